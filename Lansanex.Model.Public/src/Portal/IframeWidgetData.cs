/*
 * Portal widget data with the URL to show in a frame and a height stored as text rather than as a
 * number.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [KnownType(typeof(Query))]
    public class IframeWidgetData : PortalWidgetData
    {
        public string FrameUrl { get; set; }

        public string Height { get; set; }
    }
}
