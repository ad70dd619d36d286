/*
 * The cardinality of a report join: one-to-one or one-to-many.
 */
namespace Lansanex.Model.Public.Common
{
	public enum ReportJoinType
	{
		OneToOne,

		OneToMany
	}
}
