/*
 * Display component tagged "header-component" with a Title and a Size that defaults to 1 unless
 * set.
 */
namespace Lansanex.Model.Public.Flex.Components.Display
{
    public class HeaderComponent : DisplayComponent
    {
        public override string ComponentName
        {
            get { return "header-component"; }
        }

        public int Size { get; set; } = 1;
        public string Title { get; set; }
    }
}
