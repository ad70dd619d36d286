/*
 * Request message with a TFS server's name, URL, username, password and TfsVersion; Password
 * carries SensitiveField and is still sent as a DataMember.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsCredentialInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ServerUrl { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        [DataMember]
        public TfsVersion TfsVersion { get; set; }
    }
}
