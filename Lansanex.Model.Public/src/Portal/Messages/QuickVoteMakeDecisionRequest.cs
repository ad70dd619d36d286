/*
 * Submits a quick-vote decision from a Code, an optional OptionId and notes, together with the
 * claimant's IP address as a string.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class QuickVoteMakeDecisionRequest : Request
    {
        [DataMember]
        public string ClaimantIpAddress { get; set; }

        [DataMember]
        public int? OptionId { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string Code { get; set; } 
    }
}
