/*
 * Plain list of item ids, not derived from Request, that starts empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Common.Messages
{
	public class SelectListRequest
	{
		public List<int> ItemIds { get; set; }

		public SelectListRequest()
		{
			ItemIds = new List<int>();
		}
	}
}
