/*
 * Pairs a ParameterId with its value, always held as a string whatever the parameter's data type.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebhookParameterValue
    {
        [DataMember]
        public int ParameterId { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
