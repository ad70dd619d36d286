/*
 * Declares one named input of a web method, with a SourceType and SourcePath, a text DefaultValue
 * and an IsCollection flag.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebMethodParameter
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int WebMethodId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public WebMethodParameterSourceType SourceType { get; set; }

        [DataMember]
        public string SourcePath { get; set; }

        [DataMember]
        public string DefaultValue { get; set; }

        [DataMember]
        public bool IsCollection { get; set; }
    }
}
