/*
 * Management request that names an attachment by database Id and attachment Guid, both data
 * members alongside the inherited credentials and signature.
 */
using System.Runtime.Serialization;
using System;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.PlatformManagement.Messages
{
    [DataContract]
    public class AttachmentMarkAsSpamRequest : ManagementRequest
    {
        [DataMember]
        public int DatabaseId { get; set; }
        [DataMember]
        public Guid AttachmentGuid { get; set; }
    }
}
