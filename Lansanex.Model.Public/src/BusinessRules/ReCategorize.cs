/*
 * An action setting an optional category id. Its Name prints "Empty" when the id is null and the
 * number otherwise, as in "Changed Category to:7".
 */
namespace Lansanex.Model.Public.BusinessRules
{
	public class ReCategorize : BRAction
	{
		public int? CategoryId { get; set; }

		public override string Name => $"Changed Category to:{(CategoryId.HasValue ? CategoryId.ToString() : "Empty")}";
	}
}
