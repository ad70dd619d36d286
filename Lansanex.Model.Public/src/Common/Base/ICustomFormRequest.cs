using System.Collections.Generic;

namespace Lansanex.Model.Public.Common.Base
{
	/// <summary>
	/// This property is get-only. Each custom form id can map to several dictionaries of field
	/// values.
	/// </summary>
	public interface ICustomFormRequest
	{
		/// <summary>
		/// This is the consolidated version of the custom forms which can be supplied on a request object. Key is the custom form id, value is a list of dictionaries of field names and value sets
		/// </summary>
		Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; }
	}
}
