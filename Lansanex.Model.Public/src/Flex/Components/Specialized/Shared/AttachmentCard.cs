/*
 * Card listing attachments of one parent record, given by system area and id, with a title,
 * display mode and flags for upload, delete, update, send and file manager.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized.Shared
{
    public class AttachmentCard : ComponentBase
    {
        public override string ComponentName => "attachment-card";
        public string Title { set; get; }
        public FlexDisplayMode DisplayMode { set; get; }
        public List<Attachment> Attachments { set; get; }
        public SystemArea ParentSystemArea { get; set; }
        public int ParentId { get; set; }
        public bool AllowUpload { get; set; }
        public bool AllowDelete { get; set; }
        public bool AllowUpdate { get; set; }
        public bool AllowSend { get; set; }
        public bool AllowFileManager { get; set; }


        /// <summary>
        /// Only the attachment list is created; every permission flag starts false until set.
        /// </summary>
        public AttachmentCard()
        {
            this.Attachments= new List<Attachment>();
        }
    }
}
