/*
 * Component holding an email template selector and a process template selector, both null until
 * assigned. It also has a BootstrapDynamicPositioning flag that starts false.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class TemplateSelectorComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "template-selector-component"; }
		}

		public TemplateSelectorEmail EmailTemplateSelector { get; set; }
		public TemplateSelectorProcess ProcessTemplateSelector { get; set; }

		public bool BootstrapDynamicPositioning { get; set; }
	}
}
