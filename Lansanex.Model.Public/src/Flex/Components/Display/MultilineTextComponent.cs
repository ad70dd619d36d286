/*
 * Display component tagged "multiline-text-component" holding a list of text lines; the
 * constructor starts the list empty, so Lines is non-null on creation.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Messages;

namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class MultilineTextComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "multiline-text-component"; }
        }

        public List<string> Lines { get; set; }

        public MultilineTextComponent()
        {
            Lines = new List<string>();
        }
    }
}
