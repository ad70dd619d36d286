/*
 * Asks for one webhook to run against a target item on behalf of a user, with an optional effort,
 * plain and HTML notes, a privacy flag and a list of parameter values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class ExecuteWebhookRequest : Request
    {
        [DataMember]
        public int TargetItemId { get; set; }

        [DataMember]
        public int WebhookId { get; set; }

        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public DateTime Date { get; set; }

        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string NotesHtml { get; set; }

        [DataMember]
        public bool MarkPrivate { get; set; }

        [DataMember]
        public List<WebhookParameterValue> ParameterValues { get; set; }

        /// <summary>
        /// Under DataContractSerializer constructors do not run during deserialization, so
        /// ParameterValues is null whenever the payload omits it.
        /// </summary>
        public ExecuteWebhookRequest()
        {
            ParameterValues = new List<WebhookParameterValue>();
        }
    }
}
