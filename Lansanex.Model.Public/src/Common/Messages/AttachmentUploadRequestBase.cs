/*
 * Non-abstract request base for a single attachment upload that has both inline bytes in Content
 * and an AttachmentUrl; nothing here requires one or the other, or ties either to AttachmentType.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
	[DataContract()]
	public partial class AttachmentUploadRequestBase : Request
	{
		[DataMember()]
		public string FileName { get; set; }
		[DataMember()]
		public string Description { get; set; }
		[DataMember()]
		public byte[] Content { get; set; }
		[DataMember()]
		public bool IsPrivate { get; set; }
		[DataMember()]
		public AttachmentType AttachmentType { get; set; }
		[DataMember()]
		public string AttachmentUrl { get; set; }
		/// <summary>
		/// Effort, CategoryId, ClientId and CallerId are nullable, so each can be left unset.
		/// </summary>
		[DataMember()]
		public int? Effort { get; set; }
		[DataMember()]
		public bool IsInline { get; set; }
		[DataMember()]
		public int? CategoryId { get; set; }
		[DataMember()]
		public int? ClientId { get; set; }
		[DataMember()]
		public int? CallerId { get; set; }
	}
}
