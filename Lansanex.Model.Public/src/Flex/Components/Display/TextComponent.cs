/*
 * Display component tagged "text-component" holding Text and a flag named GenerateHyperlinks.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class TextComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "text-component"; }
        }

        public string Text { get; set; }
        public bool GenerateHyperlinks { get; set; }
    }
}
