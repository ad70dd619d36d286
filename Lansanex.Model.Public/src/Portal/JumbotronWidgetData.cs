/*
 * Portal widget data carrying only a title and a body text for a jumbotron widget.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [KnownType(typeof(Query))]
    public class JumbotronWidgetData : PortalWidgetData
    {
        public string Title { get; set; }

        public string Text { get; set; }
    }
}
