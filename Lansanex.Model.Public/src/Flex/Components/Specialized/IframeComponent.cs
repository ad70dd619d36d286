/*
 * Component that carries only a Url string, which is null until set.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class IframeComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "iframe-component"; }
		}

		public string Url { get; set; }
	}
}
