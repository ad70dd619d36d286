using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Represents a file that is associated with a parent item (ticket, ticket action para etc...)
    /// </summary>
	[Serializable]
	[DataContract(Name = "Attachment", Namespace = "http://Lansanex.API.Common/")]
    public class Attachment
    {
        /// <summary>
        /// Represents a file that is associated with a parent item (ticket, ticket action para etc...)
        /// </summary>
        /// <returns>Database Id of the attachment</returns>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Name of the attachment
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Description of the attachment
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Size of the attachment in bytes
        /// </summary>
        [DataMember]
        public long Size { get; set; }

        /// <summary>
        /// Guid for the stored file, kept apart from the database Id.
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// Date when the attachment was uploaded
        /// </summary>
        [DataMember]
        public DateTime UploadDate { get; set; }

        /// <summary>
        /// Flag to indicate if the attachment is only for internal ticket analysts (private) or not
        /// </summary>
        [DataMember]
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Defines the type of the attachment
        /// </summary>
        [DataMember]
        public AttachmentType AttachmentType { get; set; } // BinaryContent, URL

        /// <summary>
        /// URL for the attachment if the attachment is an URL type
        /// </summary>
        [DataMember]
        public string AttachmentUrl { get; set; }

        /// <summary>
        /// Indicates if the attachment is inline with another item or not ( For a HDAction hasEmail 1 is usually associated with this type of attachment )
        /// </summary>
        [DataMember]
        public bool IsInline { get; set; }

        /// <summary>
        /// Name of the user who uploaded this attachment
        /// </summary>
        [DataMember]
        public string AttachedByUserName { get; set; }

		/// <summary>
		/// Category of the attachment. Null means it has none, and CategoryLineage holds the
		/// readable path.
		/// </summary>
		[DataMember]
		public int? CategoryId { get; set; }

		[DataMember]
		public string CategoryLineage { get; set; }
    }
}
