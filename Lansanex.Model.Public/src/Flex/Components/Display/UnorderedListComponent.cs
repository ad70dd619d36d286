/*
 * Display component tagged "unordered-list-component" whose lines are themselves components of
 * type T, constrained to ComponentBase. Lines starts empty, and DisplayInline is a layout flag.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class UnorderedListComponent<T> : DisplayComponent where T : ComponentBase
    {
        public override string ComponentName
        {
            get { return "unordered-list-component"; }
        }

        public List<T> Lines { get; set; }
        public bool DisplayInline { get; set; }

        public UnorderedListComponent()
        {
            Lines = new List<T>();
        }
    }
}
