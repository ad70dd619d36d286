/*
 * Request updating one out-of-office entry by id, with optional start and end dates, a CC flag and
 * address, and a message.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class UserOutOfOfficeUpdateRequest : Request
    {

        [DataMember()]
        public int UserOutOfOfficeId { get; set; }

        [DataMember()]
        public DateTime? StartDate { get; set; }

        [DataMember()]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// CCTicketUpdates and CCAddress are independent here, so the flag can be true while the
        /// address is null.
        /// </summary>
        [DataMember()]
        public bool CCTicketUpdates { get; set; }

        [DataMember()]
        public string CCAddress { get; set; }

        [DataMember()]
        public string Message { get; set; }

    }
}
