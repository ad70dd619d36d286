/*
 * Same shape as QueueCountSelectRequest, but it lists queue ids instead of record type ids.
 * QueueIds starts empty.
 */
using System;
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Messages
{
    public class QueueCountSelectSpecificRequest
    {
        public DateTime? LastCountDate { get; set; }
        public List<int> QueueIds { get; set; }

        public QueueCountSelectSpecificRequest()
        {
            QueueIds = new List<int>();
        }
    }
}
