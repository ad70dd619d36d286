/*
 * InsertRequest subclass holding a name, a time zone name string, and 28 nullable TimeSpan values.
 * There are four per day from Monday to Sunday, named as AM and PM start and end pairs.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class WorkingTimePlanInsertRequest : InsertRequest
    {
        public string Name { get; set; }

        /// <summary>
        /// Kept as a plain string; nothing here checks it against any list of time zones.
        /// </summary>
        public string TimeZoneName { get; set; }

        /// <summary>
        /// Each of the four values per day is nullable and set on its own. The type does not
        /// require a start to precede its end or a pair to be set together, and TimeSpan itself
        /// allows negatives and values of a day or more.
        /// </summary>
        public TimeSpan? MonAmStartTime { get; set; }
        public TimeSpan? MonAmEndTime { get; set; }
        public TimeSpan? MonPmStartTime { get; set; }
        public TimeSpan? MonPmEndTime { get; set; }

        /// <summary>
        /// The same four-value layout repeats for each remaining day through Sunday.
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
