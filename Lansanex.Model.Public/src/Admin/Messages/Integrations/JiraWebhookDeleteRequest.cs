/*
 * Identifies by Id a Jira webhook to delete, and Id is its only serialized member.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraWebhookDeleteRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int Id { get; set; }

        #endregion
    }
}
