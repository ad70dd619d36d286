/*
 * Carries the same web method settings as the insert request plus the Id to change, but derives
 * from UpdateRequest rather than Request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Generic;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class WebMethodUpdateRequest : UpdateRequest
    {
        #region Public Properties

        /// <summary>
        /// Id picks the web method being updated.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool AuthViaAccessKey { get; set; }

        /// <summary>
        /// Plain strings again, with no format check here on either end of the IP range.
        /// </summary>
        [DataMember]
        public string StartIpAddress { get; set; }

        [DataMember]
        public string EndIpAddress { get; set; }

        [DataMember]
        public WebhookContentType RequestContentType { get; set; }

        /// <summary>
        /// RequestMethod uses the WebMethodRequestMethod type, which
        /// WebhookUpdateRequest.HttpMethod also uses.
        /// </summary>
        [DataMember]
        public WebMethodRequestMethod RequestMethod { get; set; }

        [DataMember]
        public List<WebMethodParameter> Parameters { get; set; }

        [DataMember]
        public List<WebMethodAction> Actions { get; set; }

        [DataMember]
        public WebhookContentType ResponseContentType { get; set; }

        [DataMember]
        public string ResponseTemplate { get; set; }

        [DataMember]
        public WebMethodResponseType ResponseType { get; set; }

        [DataMember]
        public bool TriggerBusinessRules { get; set; }

        #endregion

        #region Constructors

        public WebMethodUpdateRequest()
        {
            // Both lists start empty, so an update built in code has no null lists unless a caller
            // sets them.
            Parameters = new List<WebMethodParameter>();
            Actions = new List<WebMethodAction>();
        }

        #endregion
    }
}
