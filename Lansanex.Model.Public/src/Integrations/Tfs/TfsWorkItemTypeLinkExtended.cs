/*
 * Adds the type link's field mappings to TfsWorkItemTypeLink. The constructor starts the list
 * empty, so a newly built instance never has it null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Tfs
{
    [DataContract]
    public class TfsWorkItemTypeLinkExtended : TfsWorkItemTypeLink
    {
        [DataMember]
        public List<TfsWorkItemTypeLinkFieldMapping> FieldMappings { get; set; }

        public TfsWorkItemTypeLinkExtended()
        {
            FieldMappings = new List<TfsWorkItemTypeLinkFieldMapping>();
        }
    }
}
