/*
 * Holds two data contracts: an InsertResponse subclass that adds nothing, and StageTarget, the
 * element type of the StageTargets lists in the priority insert and update requests.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PriorityInsertResponse : InsertResponse
    {
        public PriorityInsertResponse() : base()
        { }
    }
    [DataContract]
    public class StageTarget
    {
        [DataMember]
        public int StageDefinitionId { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        /// <summary>
        /// A decimal with no unit or range set here, so a value such as 1.5 or a negative number is
        /// accepted as given.
        /// </summary>
        [DataMember]
        public decimal TargetDuration { get; set; }
    }
}
