using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// A set of Client IDs to move to another category
    /// </summary>
    [DataContract]
    public class ClientReCategorizeRequest : Request
    {
        /// <summary>
        /// The array of Client IDs this should be applied to. An item can be changed multiple times with multiple accounting records per-item.
        /// </summary>
        [DataMember]
        public IList<int> AffectedIds { get; set; }

        /// <summary>
        /// The ClientId of the person that applied the change
        /// </summary>
        [DataMember]
        public int ActionedBy { get; set; }

        /// <summary>
        /// The notes, if any, to append to the activation record
        /// </summary>
        [DataMember]
        public string Reason { get; set; }

        /// <summary>
        /// The ID of the category to consider the target for this operation.
        /// Assigning a null to this property will assume the default category.
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        /// <summary>
        /// For accounting purposes, the date the change is being made
        /// </summary>
        [DataMember]
        public DateTime ActionDate { get; set; }
    }
}
