/*
 * An empty response to a report delete, carrying only the base Response members.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportDeleteResponse : Response
	{
	}
}
