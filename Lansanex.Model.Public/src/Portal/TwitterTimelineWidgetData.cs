/*
 * Portal widget data for a Twitter timeline: a TimelineMode plus a timeline id and a screen name,
 * with the enum also registered as a known type.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [KnownType(typeof(Query))]
    [KnownType(typeof(TwitterTimelineMode))]
    public class TwitterTimelineWidgetData : PortalWidgetData
    {
        public TwitterTimelineMode TimelineMode { get; set; }

        public string TimelineId { get; set; }

        public string ScreenName { get; set; }
    }
}
