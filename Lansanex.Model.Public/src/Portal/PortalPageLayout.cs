/*
 * Data contract naming a page layout and holding that layout as an HTML table string.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalPageLayout
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string LayoutTableHtml { get; set; }
    }
}
