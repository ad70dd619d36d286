/*
 * A contract that exposes a model's custom fields as a dictionary from names to values.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.OData
{
	public interface IODataModel
	{
		Dictionary<string, object> CustomFields { get; }
	}
}
