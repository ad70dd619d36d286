/*
 * Out-of-office setting for one user: optional start and end dates, whether ticket updates are
 * copied to CCAddress, a message, and an IsActive flag.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract]
    public class UserOutOfOffice
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public Int32 UserId { get; set; }

        [DataMember]
        public String UserName { get; set; }

        /// <summary>
        /// Both dates are nullable, so either end of the period may be left unset.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public Boolean CCTicketUpdates { get; set; }

        [DataMember]
        public String CCAddress { get; set; }

        [DataMember]
        public String Message { get; set; }

        [DataMember]
        public Boolean IsActive { get; set; }

     
    }
}
