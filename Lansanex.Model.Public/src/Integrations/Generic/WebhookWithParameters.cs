/*
 * Extends Webhook with its parameters, headers, response field mappings and response actions, so
 * one object carries the full definition.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebhookWithParameters : Webhook
    {
        [DataMember]
        public List<WebhookParameter> Parameters { get; set; }

        [DataMember]
        public List<WebhookHeader> Headers { get; set; }

        [DataMember]
        public List<WebhookResponseFieldMapping> ResponseFieldMappings { get; set; }

        [DataMember]
        public List<BRAction> ResponseActions { get; set; }

        /// <summary>
        /// All four lists start empty here, but DataContractSerializer skips constructors on
        /// deserialization, so any list missing from the payload comes back null.
        /// </summary>
        public WebhookWithParameters()
        {
            this.Parameters = new List<WebhookParameter>();
            this.Headers = new List<WebhookHeader>();
            this.ResponseFieldMappings = new List<WebhookResponseFieldMapping>();
            this.ResponseActions = new List<BRAction>();
        }
    }
}
