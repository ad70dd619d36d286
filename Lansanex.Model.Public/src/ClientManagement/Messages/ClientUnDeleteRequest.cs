/*
 * Requests restoring a deleted client with a status id, the acting id, a date and notes. It can
 * also list location ids and caller ids to restore with the client. The constructor starts both
 * lists empty, though a deserialized message may hold null in them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class ClientUnDeleteRequest : Request
    {
        /// <summary>
        /// Client
        /// </summary>
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public int ActionedBy { get; set; }

        /// <summary>
        /// ActionDate is a non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ActionDate { get; set; }

        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// Child items to restore alongside the client
        /// </summary>
        [DataMember]
        public List<int> LocationIdsToUnDelete { get; set; }
        /// <summary>
        /// CallerIdsToUnDelete mirrors LocationIdsToUnDelete, listing caller ids instead of
        /// location ids.
        /// </summary>
        [DataMember]
        public List<int> CallerIdsToUnDelete { get; set; }

        public ClientUnDeleteRequest()
        {
            LocationIdsToUnDelete = new List<int>();
            CallerIdsToUnDelete = new List<int>();
        }
    }
}
