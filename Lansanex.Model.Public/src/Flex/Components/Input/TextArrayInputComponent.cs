/*
 * Input component tagged "text-array-input-component" whose Value is a list of strings, started
 * empty by the constructor.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class TextArrayInputComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "text-array-input-component"; }
        }

        public List<string> Value { get; set; }

        public TextArrayInputComponent()
        {
            Value = new List<string>();
        }
    }
}
