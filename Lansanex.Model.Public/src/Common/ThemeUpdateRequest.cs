/*
 * Abstract request for changing a theme. Id identifies the theme, and the other four members carry
 * its name, header and footer HTML, and style sheet.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	[DataContract]
    public abstract class ThemeUpdateRequest : Request
	{
		[DataMember]
		public int Id { get; set; }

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
