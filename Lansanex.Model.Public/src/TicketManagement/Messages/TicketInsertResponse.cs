using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Serialized under the contract name set here, not the class name. Changing it changes the
    /// wire format clients expect.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "TicketUpdateResponse", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketInsertResponse : TicketResponse
    {
        /// <summary>
        /// Id of the ticket created by the insert. Defaults to 0 when absent.
        /// </summary>
        [DataMember]
        public int InsertedItemId { get; set; }

        /// <summary>
        /// Newly created customer e-mail Id.
        /// </summary>
        [DataMember]
        public int? CustomerEmailId { get; set; }

        /// <summary>
        /// An explicit empty constructor that only chains to the base.
        /// </summary>
        public TicketInsertResponse() : base()
        { }
    }

    /// <summary>
    /// Has no DataContract attribute. When it is serialized as part of TargetDates, its public
    /// read/write properties are used.
    /// </summary>
    public class FixedSlaTargetDate
    {
        /// <summary>
        /// Id of the SLAStageDefinition.
        /// </summary>
        public int StageDefinitionId { get; set; }
        /// <summary>
        /// The target date for the stage Id.
        /// </summary>
        public DateTime TargetDate { get; set; }
    }
}
