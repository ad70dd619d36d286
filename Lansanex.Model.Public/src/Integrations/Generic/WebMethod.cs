/*
 * Defines a web method endpoint: its name, request method and content type, whether callers
 * authenticate by access key, and a response template with its content and response types.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebMethod
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool AuthViaAccessKey { get; set; }

        [DataMember]
        public WebhookContentType RequestContentType { get; set; }

        [DataMember]
        public WebMethodRequestMethod RequestMethod { get; set; }

        /// <summary>
        /// Stored beside AuthViaAccessKey; ProcessWebMethodRequest carries a key of the same name
        /// on the incoming side.
        /// </summary>
        [DataMember]
        public string AccessKey { get; set; }

        [DataMember]
        public WebhookContentType ResponseContentType { get; set; }

        [DataMember]
        public string ResponseTemplate { get; set; }

        [DataMember]
        public WebMethodResponseType ResponseType { get; set; }

        [DataMember]
        public bool TriggerBusinessRules { get; set; }
    }
}
