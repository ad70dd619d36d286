/*
 * Ways of choosing a location: a drop-down list or intelligent search.
 */
namespace Lansanex.Model.Public.Common
{
	public enum LocationSelectMethod
	{
		Dropdown,
		IntelligentSearch
	}
}
