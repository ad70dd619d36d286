/*
 * Carries the same fields as the insert request plus the Id of the Jira credential to change, all
 * as data members, with Version typed as JiraVersion.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraCredentialUpdateRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ServiceUrl { get; set; }

        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// Tagged SensitiveField, as in the insert request.
        /// </summary>
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        [DataMember]
        public JiraVersion Version { get; set; }

        #endregion
    }
}
