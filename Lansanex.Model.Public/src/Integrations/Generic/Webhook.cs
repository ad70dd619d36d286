/*
 * Defines an outgoing HTTP call for a record type: URL and body templates, HTTP method, request
 * and response content types, an authentication type with an NTLM domain, a precondition query,
 * and flags for URL-encoding parameters and for running business rules after the response.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class Webhook
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ActionDescription { get; set; }

        /// <summary>
        /// Status is a plain int; this class gives its values no names.
        /// </summary>
        [DataMember]
        public int Status { get; set; }

        /// <summary>
        /// Has no DataMember attribute, so DataContractSerializer leaves Username out of the
        /// payload.
        /// </summary>
        public string Username { get; set; }
        
        [DataMember]
        public string UrlTemplate { get; set; }

        [DataMember]
        public WebMethodRequestMethod HttpMethod { get; set; }

        [DataMember]
        public string BodyTemplate { get; set; }

        [DataMember]
        public WebhookContentType RequestContentType { get; set; }

        [DataMember]
        public WebhookContentType ResponseContentType { get; set; }

        [DataMember]
        public Query PreconditionQuery { get; set; }

        [DataMember]
        public bool UrlEncodeParametersInUrl { get; set; }

        [DataMember]
        public bool RunBusinessRulesAfterResponse { get; set; }
        
        [DataMember]
        public WebhookAuthenticationType AuthenticationType { get; set; }
        
        [DataMember]
        public string NtlmDomain { get; set; }

    }
}
