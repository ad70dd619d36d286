/*
 * Component holding initials, a name, a tagline, an email and an Href, all plain strings.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class ContactCard : ComponentBase
	{
		public override string ComponentName
		{
			get { return "contact-card-component"; }
		}

		public string Initials { get; set; }
		public string Name { get; set; }
		public string Tagline { get; set; }
		public string Email { get; set; }
		public string Href { get; set; }
	}
}
