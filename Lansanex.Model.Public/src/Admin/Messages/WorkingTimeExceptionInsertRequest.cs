/*
 * Data contract with a name and a start and end DateTime, all marked DataMember.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class WorkingTimeExceptionInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Nothing here checks EndDate against StartDate, or the DateTime Kind of either value.
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }
    }
}
