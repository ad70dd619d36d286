/*
 * The response to a report definition insert, adding nothing to InsertResponse.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	public class ReportDefinitionInsertResponse : InsertResponse
	{
	}
}
