/*
 * One named report parameter value. Because Value is typed object, the serializer must know its
 * runtime type to carry it.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ParameterValue
	{
		[DataMember]
		public string ParameterName { get; set; }

		[DataMember]
		public object Value { get; set; }
	}
}
