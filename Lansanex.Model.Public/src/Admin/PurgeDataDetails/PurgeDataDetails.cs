/*
 * Data contract describing one purge request: ids, record name, status, reason, requester, request
 * date, system area and an optional completion date. Status and StatusText are separate members,
 * and nothing here keeps them in step.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.PurgeDataDetails
{
    [DataContract]
    public class PurgeDataDetails
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string PurgedRecordName { get; set; }
        [DataMember]
        public int PurgeRecordID { get; set; }
        [DataMember]
        public string StatusText { get; set; }
        [DataMember]
        public PurgeStatus Status { get; set; }
        [DataMember]
        public string Reason { get; set; }
        [DataMember]
        public DateTime RequestedDate { get; set; }
        [DataMember]
        public string RequestedBy { get; set; }
        [DataMember]
        public SystemArea SystemArea { get; set; }
        /// <summary>
        /// Nullable, so it is null when no completion date has been set.
        /// </summary>
        [DataMember]
        public DateTime? PurgeCompletedDate { get; set; }


    }
}
