/*
 * A named calculated report field with its id and its expression text.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Reporting
{
	[DataContract]
	public class ReportCalculatedField
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Expression { get; set; }
	}
}
