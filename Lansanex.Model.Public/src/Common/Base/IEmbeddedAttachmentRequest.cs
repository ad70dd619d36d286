using System.Collections.Generic;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.Common.Base
{
	/// <summary>
	/// This list is get-only, so it cannot be replaced through this interface.
	/// </summary>
	public interface IEmbeddedAttachmentRequest
	{
		//** 2022.19
		/// <summary>
		/// Overrides Attachments and AttachmentsToken on the ticket, but can't be used alongside FileTokens
		/// </summary>
		List<EmbeddedAttachment> Attachments { get; }
	}
}
