/*
 * Asks for attachments to be deleted, either through the ItemIds list or through the obsolete
 * single Id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentDeleteRequest : Common.Base.Request
    {
        [DataMember]
        [Obsolete("This property has been superseded by the ItemIds property")]
        public int Id { get; set; }

        [DataMember]
        public List<int> ItemIds { get; set; }

        public AttachmentDeleteRequest()
        {
            // ItemIds starts empty so ids can be added without a null check.
            ItemIds = new List<int>();
        }
    }
}
