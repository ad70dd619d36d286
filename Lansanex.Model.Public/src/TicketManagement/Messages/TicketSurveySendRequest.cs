using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Defines no constructor. SurveyTypeId defaults to 0 when not sent.
    /// </summary>
    [DataContract(Name = "TicketSurveySendRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    [System.Serializable()]
    public class TicketSurveySendRequest : TicketActionRequest
    {
        /// <summary>
        /// To resend a pending survey, send the survey type Id
        /// </summary>
        [DataMember]
        public int SurveyTypeId { get; set; }
    }

}
