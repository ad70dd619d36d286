/*
 * Carries the full settings for changing a webhook chosen by Id. These are the URL and body
 * templates, HTTP method, content types, authentication, parameters, headers, response field
 * mappings, a precondition query and actions to run on the response. The constructor fills each of
 * its four list properties with an empty list, so the lists are not null on a freshly built
 * instance.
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
    public class WebhookUpdateRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ActionDescription { get; set; }

        [DataMember]
        public string UrlTemplate { get; set; }

        /// <summary>
        /// Uses WebMethodRequestMethod, the same type as the web method requests, for the HTTP
        /// verb.
        /// </summary>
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
        /// Tagged SensitiveField, like the Jira credential passwords.
        /// </summary>
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        /// <summary>
        /// Status is a bare int, and this type does not define its allowed values.
        /// </summary>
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

        [DataMember]
        public List<BRAction> ResponseActions { get; set; }

        [DataMember]
        public bool UrlEncodeParametersInUrl { get; set; }

        [DataMember]
        public bool RunBusinessRulesAfterResponse { get; set; }

        [DataMember]
        public WebhookAuthenticationType AuthenticationType { get; set; }

        [DataMember]
        public string NtlmDomain { get; set; }

        #endregion

        #region Constructors

        public WebhookUpdateRequest()
        {
            // Each list is created here so code building the request can add items right away.
            Parameters = new List<WebhookParameter>();
            Headers = new List<WebhookHeader>();
            ResponseFieldMappings = new List<WebhookResponseFieldMapping>();
            ResponseActions = new List<BRAction>();
        }

        #endregion
    }
}
