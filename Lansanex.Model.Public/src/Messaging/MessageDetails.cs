/*
 * Extends MessageExtended with details of two kinds of message. The webhook variant keeps the
 * request method, URL, content type and body, and the response status code, content type and text.
 * The Tfs variant keeps only the response status code and text.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Messaging
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class WebhookMessageDetails : MessageExtended
    {
        [DataMember]
        public string RequestMethod { get; set; }
        [DataMember]
        public string RequestUrl { get; set; }
        [DataMember]
        public string RequestContentType { get; set; }
        [DataMember]
        public string RequestBody { get; set; }
        [DataMember]
        public int ResponseStatusCode { get; set; }
        [DataMember]
        public string ResponseContentType { get; set; }
        [DataMember]
        public string ResponseText { get; set; }
    }

    [DataContract]
    public class TfsMessageDetails : MessageExtended
    {
        [DataMember]
        public int ResponseStatusCode { get; set; }
        [DataMember]
        public string ResponseText { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
