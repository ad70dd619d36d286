using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Bulk status change. Every id in AffectedIds receives the same status, actor, date and notes.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ClientChangeStatusRequest : Request
    {
        /// <summary>
        /// The array of Client IDs this should be applied to. An item can be changed multiple times with multiple accounting records per-item.
        /// </summary>
        [DataMember]
        public IList<int> AffectedIds { get; set; }

        /// <summary>
        /// The status id to be applied
        /// </summary>
        [DataMember]
        public int StatusId { get; set; }

        /// <summary>
        /// Optional. The status NAME to be applied
        /// </summary>
        [DataMember]
        public string StatusName { get; set; }

        /// <summary>
        /// The ClientId of the person that applied the status change
        /// </summary>
        [DataMember]
        public int ActionedBy { get; set; }

        /// <summary>
        /// For accounting purposes, the date the status change is being made
        /// </summary>
        [DataMember]
        public DateTime ActionDate { get; set; }

        /// <summary>
        /// The notes, if any, to append to the activation record
        /// </summary>
        [DataMember]
        public string Notes { get; set; }
    }
}
