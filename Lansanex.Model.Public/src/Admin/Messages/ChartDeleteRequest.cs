using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
	/// <summary>
	/// Defines the request to delete a chart definition.
	/// </summary>
	public class ChartDeleteRequest : Request
	{
		/// <summary>
		/// Only the chart ID is needed to delete it.
		/// </summary>
		public int Id
		{
			get;
			set;
		}
	}
}
