/*
 * Request selecting custom entities by type name under one parent in one system area.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class CustomEntitySelectByTypeNameAndParentRequest : Request
    {
        /// <summary>
        /// Only TypeName carries the ValueSourceMethod attribute; ParentId and SystemArea have
        /// none.
        /// </summary>
        [DataMember()]
        [ValueSourceMethod("Entity", "CustomEntityDefinitionSelectByRecordTypeId")]
        public string TypeName { get; set; }

        [DataMember()]
        public int ParentId { get; set; }

        [DataMember()]
        public SystemArea SystemArea { get; set; }
    }
}
