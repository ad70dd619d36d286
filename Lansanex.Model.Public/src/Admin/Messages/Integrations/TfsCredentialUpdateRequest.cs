/*
 * Same members as TfsCredentialInsertRequest plus the Id of the credential, and derived from
 * UpdateRequest instead of Request.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsCredentialUpdateRequest : UpdateRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ServerUrl { get; set; }

        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// Marked SensitiveField like the Password of the insert request, so the two messages treat
        /// it alike.
        /// </summary>
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        [DataMember]
        public TfsVersion TfsVersion { get; set; }
    }
}
