/*
 * Extends InsertResponse with a WebhookUrl returned once a Jira credential is created.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraCredentialInsertResponse : InsertResponse
    {
        #region Public Properties

        [DataMember]
        public string WebhookUrl { get; set; }

        #endregion
    }
}
