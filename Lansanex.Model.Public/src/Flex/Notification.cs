/*
 * Describes one notification: subject, body, date, a FlexNotificationType and a link URL, with no
 * behavior of its own.
 */
using System;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex
{
    public class Notification
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public DateTime Date { get; set; }
        public FlexNotificationType Type { get; set; }
        public string Url { get; set; }
    }
}
