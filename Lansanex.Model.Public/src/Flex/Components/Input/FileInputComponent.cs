/*
 * Input component tagged "file-input-component" whose Value is a list of attachment upload
 * segments; no constructor sets it, so it starts null.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Messages;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class FileInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "file-input-component"; }
        }

        public List<AttachmentUploadMultipleRequestSegment> Value { get; set; }
    }
}
