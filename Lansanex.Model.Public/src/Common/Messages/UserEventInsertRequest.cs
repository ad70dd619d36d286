/*
 * Plain event record of three strings, with no base type or attributes.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
	public class UserEventInsertRequest
	{
		public string EventName { get; set; }
		public string SourceUrl { get; set; }
		public string Data { get; set; }
	}
}
