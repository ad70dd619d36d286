/*
 * The response to a report category insert, adding nothing to the base InsertResponse.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportCategoryInsertResponse: InsertResponse
	{
	}
}
