/*
 * Email templates are offered either as a drop-down or as check boxes.
 */
namespace Lansanex.Model.Public.Common
{
	public enum FlexEmailTemplateDisplayMode
	{
		DropDown,
		CheckBox
	}
}
