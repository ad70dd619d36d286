/*
 * Sets a user's out-of-office period with optional start and end dates and a message. It also
 * holds a flag and an address for copying ticket updates.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class UserOutOfOfficeInsertRequest : Common.Base.Request
    {
        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public bool CCTicketUpdates { get; set; }

        [DataMember]
        public string CCAddress { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
