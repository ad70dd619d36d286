/*
 * Abstract request holding the four theme fields for an insert. Unlike Theme, it has no Id and no
 * SafeHtml marks.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	[DataContract]
	public abstract class ThemeInsertRequest : Request
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string HeaderHtml { get; set; }

		[DataMember]
		public string FooterHtml { get; set; }

		[DataMember]
		public string StyleSheet { get; set; }
	}
}
