/*
 * Describes one queued report by an integer id and a Guid, with its title, the user who ran it,
 * when it ran and whether it is still running.
 */
using System;

namespace Lansanex.Model.Public.Messaging
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class QueuedReport
    {
        public int Id { get; set; }
        public Guid UniqueId { get; set; }
        public string ReportTitle { get; set; }
        public string RunByUserName { get; set; }
        public DateTime RunDate { get; set; }
        public bool IsRunning { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
