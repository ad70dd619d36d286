/*
 * The answer to a SQL check: whether the SQL is valid.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	public class ValidateSqlResponse : Response
	{
		public bool IsValid { get; set; }
	}
}
