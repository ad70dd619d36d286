/*
 * Request naming a linked field by EntityFieldId and an item by ItemId, both plain integers that
 * default to 0.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class CustomEntityLinkedFieldSelectValueForItemRequest : Request
    {
        [DataMember()]
        public int EntityFieldId { get; set; }

        [DataMember()]
        public int ItemId { get; set; }
    }
}
