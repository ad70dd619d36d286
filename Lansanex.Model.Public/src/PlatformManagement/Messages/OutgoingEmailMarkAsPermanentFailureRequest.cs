/*
 * Management request that names one outgoing email by DatabaseId and EmailId, both ints that
 * default to 0.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.PlatformManagement.Messages
{
    [DataContract]
    public class OutgoingEmailMarkAsPermanentFailureRequest : ManagementRequest
    {
        [DataMember]
        public int DatabaseId { get; set; }
        [DataMember]
        public int EmailId { get; set; }
    }
}
