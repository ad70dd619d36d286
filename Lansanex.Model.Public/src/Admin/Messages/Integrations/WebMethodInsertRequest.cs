/*
 * Describes a new web method: its name, access key and IP range settings, request content type and
 * HTTP method, input parameters, actions, response format and template, and whether business rules
 * run. Both lists start empty in the constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Integrations.Generic;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class WebMethodInsertRequest : Request
    {
        #region Public Properties

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool AuthViaAccessKey { get; set; }

        /// <summary>
        /// StartIpAddress and EndIpAddress are plain strings, so this type does not check their
        /// format.
        /// </summary>
        [DataMember]
        public string StartIpAddress { get; set; }

        [DataMember]
        public string EndIpAddress { get; set; }

        [DataMember]
        public WebhookContentType RequestContentType { get; set; }

        [DataMember]
        public WebMethodRequestMethod RequestMethod { get; set; }

        [DataMember]
        public List<WebMethodParameter> Parameters { get; set; }

        [DataMember]
        public List<WebMethodAction> Actions { get; set; }

        [DataMember]
        public WebhookContentType ResponseContentType { get; set; }

        [DataMember]
        public WebMethodResponseType ResponseType { get; set; }

        [DataMember]
        public string ResponseTemplate { get; set; }

        [DataMember]
        public bool TriggerBusinessRules { get; set; }

        #endregion

        #region Constructors

        public WebMethodInsertRequest()
        {
            // Parameters and Actions begin as empty lists so callers can append items at once.
            Parameters = new List<WebMethodParameter>();
            Actions = new List<WebMethodAction>();
        }

        #endregion
    }
}
