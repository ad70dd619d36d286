/*
 * Request keyed by SystemArea and ProcessName that carries source values in a string-keyed
 * dictionary, which starts empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class CustomFormSelectForProcessRequest
	{
		public SystemArea SystemArea { get; set; }
		public Dictionary<string, object> SourceValues { get; set; }
		public string ProcessName { get; set; }

		public CustomFormSelectForProcessRequest()
		{
			SourceValues = new Dictionary<string, object>();
		}
	}
}
