/*
 * Returns a task's title, description and display id, each as a string, after a quick-vote
 * decision.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class QuickVoteMakeDecisionResponse : Response
    {
        [DataMember]
        public string TaskTitle { get; set; }

        [DataMember]
        public string TaskDescription { get; set; }

        [DataMember]
        public string TaskDisplayId { get; set; }
    }
}
