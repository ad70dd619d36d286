/*
 * The record types a linked field can draw its data from.
 */
namespace Lansanex.Model.Public.Common
{
	public enum LinkedFieldSourceOption
	{
		Caller,
		Client,
		Asset,
		Location,
		Category,
		User,
		Group
	}
}
