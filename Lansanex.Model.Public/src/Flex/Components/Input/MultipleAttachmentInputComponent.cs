/*
 * Input component tagged "multiple-attachment-input-component" that ties attachments to a parent
 * through a parent id and system area. ExistingItems, started empty, holds embedded attachments,
 * alongside a CSS class and a flag named AllowExistingAttachmentsToBeAdded.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class MultipleAttachmentInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "multiple-attachment-input-component"; }
        }

        public int ParentId { get; set; }
        public SystemArea ParentSystemArea { get; set; }
        public List<EmbeddedAttachment> ExistingItems { get; set; }
        public string CssClass { get; set; }
        public bool AllowExistingAttachmentsToBeAdded { get; set; }

        public MultipleAttachmentInputComponent()
        {
            ExistingItems = new List<EmbeddedAttachment>();
        }

    }
}
