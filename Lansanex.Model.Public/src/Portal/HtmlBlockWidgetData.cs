/*
 * Portal widget data holding an HTML fragment and a flag saying whether that fragment is raw HTML.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [KnownType(typeof(Query))]
    public class HtmlBlockWidgetData : PortalWidgetData
    {
        public string Html { get; set; }

        public bool IsRawHtml { get; set; }
    }
}
