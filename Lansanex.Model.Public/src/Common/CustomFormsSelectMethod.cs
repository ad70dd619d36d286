/*
 * Two ways of selecting custom forms, with values 0 and 1 in declaration order.
 */
namespace Lansanex.Model.Public.Common
{
	public enum CustomFormsSelectMethod
	{
		Standard,
		IntelligentSearch
	}
}
