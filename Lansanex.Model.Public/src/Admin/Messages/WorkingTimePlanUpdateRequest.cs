/*
 * UpdateRequest subclass with the same name, time zone and 28 nullable TimeSpan values as the
 * working time plan insert request, plus an int Id, with every property marked DataMember.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class WorkingTimePlanUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// An int, so a new instance carries 0 until this is set.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Free text; nothing here ties it to a known time zone.
        /// </summary>
        [DataMember]
        public string TimeZoneName { get; set; }

        /// <summary>
        /// Null is a different value from TimeSpan.Zero, so a caller can send no value for a slot
        /// rather than a zero TimeSpan.
        /// </summary>
        [DataMember]
        public TimeSpan? MonAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? MonAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? MonPmStartTime { get; set; }
        /// <summary>
        /// Nothing here requires the PM pair to follow the AM pair, so a PmStartTime earlier than
        /// AmEndTime is accepted.
        /// </summary>
        [DataMember]
        public TimeSpan? MonPmEndTime { get; set; }

        [DataMember]
        public TimeSpan? TueAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? TueAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? TuePmStartTime { get; set; }
        [DataMember]
        public TimeSpan? TuePmEndTime { get; set; }

        [DataMember]
        public TimeSpan? WedAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? WedAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? WedPmStartTime { get; set; }
        [DataMember]
        public TimeSpan? WedPmEndTime { get; set; }

        [DataMember]
        public TimeSpan? ThuAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? ThuAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? ThuPmStartTime { get; set; }
        [DataMember]
        public TimeSpan? ThuPmEndTime { get; set; }

        [DataMember]
        public TimeSpan? FriAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? FriAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? FriPmStartTime { get; set; }
        [DataMember]
        public TimeSpan? FriPmEndTime { get; set; }

        [DataMember]
        public TimeSpan? SatAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? SatAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? SatPmStartTime { get; set; }
        [DataMember]
        public TimeSpan? SatPmEndTime { get; set; }

        /// <summary>
        /// Like every day above, Sunday's four values are independent; for example, a
        /// SunAmStartTime of 10:00 with SunAmEndTime left null is accepted as is.
        /// </summary>
        [DataMember]
        public TimeSpan? SunAmStartTime { get; set; }
        [DataMember]
        public TimeSpan? SunAmEndTime { get; set; }
        [DataMember]
        public TimeSpan? SunPmStartTime { get; set; }
        [DataMember]
        public TimeSpan? SunPmEndTime { get; set; }
    }
}
