using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Uses the same per-day morning and afternoon layout as the insert request, plus the Id of the
    /// plan to change.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WorkingTimePlanUpdateRequest : UpdateRequest
    {
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Names the time zone in which all the day windows below are read.
        /// </summary>
        public string TimeZoneName { get; set; }

        /// <summary>
        /// Each bound is a nullable TimeSpan measured from midnight, so a null leaves that half of
        /// the day without a time.
        /// </summary>
        public TimeSpan? MonAmStartTime { get; set; }
        public TimeSpan? MonAmEndTime { get; set; }
        public TimeSpan? MonPmStartTime { get; set; }
        public TimeSpan? MonPmEndTime { get; set; }

        /// <summary>
        /// Example: with Wed 08:00–12:00 and 13:00–16:00, the two windows add up to 4 h + 3 h = 7 h
        /// of working time.
        /// </summary>
        public TimeSpan? TueAmStartTime { get; set; }
        public TimeSpan? TueAmEndTime { get; set; }
        public TimeSpan? TuePmStartTime { get; set; }
        public TimeSpan? TuePmEndTime { get; set; }

        public TimeSpan? WedAmStartTime { get; set; }
        public TimeSpan? WedAmEndTime { get; set; }
        public TimeSpan? WedPmStartTime { get; set; }
        public TimeSpan? WedPmEndTime { get; set; }

        public TimeSpan? ThuAmStartTime { get; set; }
        public TimeSpan? ThuAmEndTime { get; set; }
        public TimeSpan? ThuPmStartTime { get; set; }
        public TimeSpan? ThuPmEndTime { get; set; }

        public TimeSpan? FriAmStartTime { get; set; }
        public TimeSpan? FriAmEndTime { get; set; }
        public TimeSpan? FriPmStartTime { get; set; }
        public TimeSpan? FriPmEndTime { get; set; }

        public TimeSpan? SatAmStartTime { get; set; }
        public TimeSpan? SatAmEndTime { get; set; }
        public TimeSpan? SatPmStartTime { get; set; }
        public TimeSpan? SatPmEndTime { get; set; }

        public TimeSpan? SunAmStartTime { get; set; }
        public TimeSpan? SunAmEndTime { get; set; }
        public TimeSpan? SunPmStartTime { get; set; }
        public TimeSpan? SunPmEndTime { get; set; }
    }
}
