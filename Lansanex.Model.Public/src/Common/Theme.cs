/*
 * Abstract base for themes: id, name, header and footer HTML and a style sheet, with both HTML
 * members marked SafeHtml.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public abstract class Theme
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

		[SafeHtml]
		[DataMember]
		public string HeaderHtml { get; set; }

	    [SafeHtml]
		[DataMember]
	    public string FooterHtml { get; set; }

		[DataMember] 
		public string StyleSheet { get; set; }
	}
}
