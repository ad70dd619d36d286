/*
 * Insert message describing a webhook: URL and body templates, HTTP method, request and response
 * content types, credentials, parameters, headers and response field mappings. It also carries an
 * optional precondition query and business rule actions. The constructor seeds the four lists,
 * while PreconditionQuery starts null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Generic;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class WebhookInsertRequest : InsertRequest
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ActionDescription { get; set; }

        [DataMember]
        public string UrlTemplate { get; set; }

        [DataMember]
        public WebMethodRequestMethod HttpMethod { get; set; }

        [DataMember]
        public WebhookContentType RequestContentType { get; set; }

        [DataMember]
        public WebhookContentType ResponseContentType { get; set; }

        [DataMember]
        public string BodyTemplate { get; set; }

        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// Marked SensitiveField like the passwords in the credential requests; Username carries no
        /// such mark.
        /// </summary>
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        [DataMember]
        public int Status { get; set; }

        [DataMember]
        public List<WebhookParameter> Parameters { get; set; }

        [DataMember]
        public List<WebhookHeader> Headers { get; set; }

        [DataMember]
        public List<WebhookResponseFieldMapping> ResponseFieldMappings { get; set; }

        [DataMember]
        public Query PreconditionQuery { get; set; }

        /// <summary>
        /// Items are BRAction from the BusinessRules namespace; RunBusinessRulesAfterResponse is a
        /// separate flag sent beside them.
        /// </summary>
        [DataMember]
        public List<BRAction> ResponseActions { get; set; }

        [DataMember]
        public bool UrlEncodeParametersInUrl { get; set; }

        [DataMember]
        public bool RunBusinessRulesAfterResponse { get; set; }

        [DataMember]
        public WebhookAuthenticationType AuthenticationType { get; set; }

        /// <summary>
        /// Sent whatever AuthenticationType holds; nothing in this class ties the two members
        /// together.
        /// </summary>
        [DataMember]
        public string NtlmDomain { get; set; }

        /// <summary>
        /// Seeds all four lists but not PreconditionQuery, so a new request sends empty lists and a
        /// null query; DataContractSerializer does not run this when reading.
        /// </summary>
        public WebhookInsertRequest()
        {
            Parameters = new List<WebhookParameter>();
            Headers = new List<WebhookHeader>();
            ResponseFieldMappings = new List<WebhookResponseFieldMapping>();
            ResponseActions = new List<BRAction>();
        }
    }
}
