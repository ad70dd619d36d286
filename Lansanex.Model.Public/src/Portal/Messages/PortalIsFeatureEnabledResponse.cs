/*
 * Response holding a single IsFeatureEnabled flag, which is false unless the sender sets it.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalIsFeatureEnabledResponse : Response
    {
        [DataMember]
        public bool IsFeatureEnabled { get; set; }
    }
}
