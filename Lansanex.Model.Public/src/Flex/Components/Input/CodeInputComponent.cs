/*
 * Input component holding code as a string together with a language value.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CodeInputComponent : InputComponent
    {
        public override string ComponentName => "code-input-component";

        public CodeInputLanguage Language { get; set; }
        public string Value { get; set; }
    }
}
