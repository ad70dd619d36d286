/*
 * Tests one named parameter against a text Value using an Operator, carries an ActionId for its
 * action, and has a DataType that may be null, unlike the one on WebhookParameter.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebMethodActionPreCondition
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int ActionId { get; set; }

        [DataMember]
        public string ParameterName { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public Operator Operator { get; set; }

        [DataMember]
        public CustomEntityFieldDataType? DataType { get; set; }
    }
}
