/*
 * An action with a new title and description, plus a flag for whether the description is HTML; its
 * Name shows both, separated by a slash.
 */
namespace Lansanex.Model.Public.BusinessRules
{
	public class UpdateTitleAndDescription : BRAction
	{
		public string Title { get; set; }

		public string Description { get; set; }

		public bool DescriptionIsHtml { get; set; }

		public override string Name => $"Update Title and Description to {Title} / {Description}";
	}
}
