/*
 * Request with a LastSeenDate and a flag for including initial messages.
 */
using System;

namespace Lansanex.Model.Public.Flex.Messages
{
    public class NotificationSelectLatestRequest
    {
        public DateTime LastSeenDate { get; set; }
        public bool IncludeInitialMessages { get; set; }
    }
}
