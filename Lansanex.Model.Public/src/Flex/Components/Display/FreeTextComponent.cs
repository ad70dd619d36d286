/*
 * Display component tagged "free-text-component" carrying one Text string, with no attribute on
 * it.
 */
using System.Security;

namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class FreeTextComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "free-text-component"; }
        }

        public string Text { get; set; }
    }
}
