/*
 * Declares one input of a webhook: its name, data and display types, a default source, a read-only
 * flag and a display order.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebhookParameter
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int WebhookId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CustomEntityFieldDataType DataType { get; set; }
        
        [DataMember]
        public CustomEntityFieldDisplayType DisplayType { get; set; }
        
        /// <summary>
        /// DefaultSource is a string; ExecuteWebhookRequest supplies the actual values as
        /// WebhookParameterValue text.
        /// </summary>
        [DataMember]
        public string DefaultSource { get; set; }

        [DataMember]
        public bool ReadOnly { get; set; }
    
        [DataMember]
        public int DisplayOrder { get; set; }

    }
}
