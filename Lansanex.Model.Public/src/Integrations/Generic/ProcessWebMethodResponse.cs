/*
 * Returns the outcome of a web method call: the body text, its content type, a response type and
 * an int HTTP status code, on top of the Response base.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class ProcessWebMethodResponse : Response
    {       
        [DataMember]
        public WebhookContentType ResponseContentType { get; set; }

        [DataMember]
        public WebMethodResponseType ResponseType { get; set; }

        [DataMember]
        public string ResponseBody { get; set; }

        [DataMember]
        public int StatusCode { get; set; }
    }
}
