/*
 * Identifies by Id a Jira credential to delete, as a Request-derived data contract with one
 * serialized member.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraCredentialDeleteRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int Id { get; set; }

        #endregion
    }
}
