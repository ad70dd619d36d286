/*
 * The response to a report title update, adding nothing to the base Response.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	public class ReportTitleUpdateResponse : Response
	{
	}
}
