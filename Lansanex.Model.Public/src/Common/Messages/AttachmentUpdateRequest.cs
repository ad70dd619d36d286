/*
 * Carries new details for the attachment with the given Id: description, privacy, URL, name, an
 * IsInsert flag, and optional record type and category ids.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class AttachmentUpdateRequest : Common.Base.Request
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsPrivate { get; set; }
        
        [DataMember]
        public string AttachmentUrl { set; get; }
        
        [DataMember]
        public string Name { set; get; }

        [DataMember]
        public bool IsInsert { set; get; }

        /// <summary>
        /// These two ids are nullable, so an unset value travels as null rather than zero.
        /// </summary>
        [DataMember]
        public int? RecordTypeId { get; set; }

        [DataMember]
        public int? CategoryId { get; set; }
    }
}
