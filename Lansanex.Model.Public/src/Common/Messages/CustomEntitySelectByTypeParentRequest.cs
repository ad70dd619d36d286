/*
 * Declares a request for custom entities of one definition type under a parent in a system area.
 * It also declares a request and response pair that uploads a named file's bytes and returns a CDN
 * URL.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class CustomEntitySelectByTypeParentRequest : Common.Base.Request
    {
        /// <summary>
        /// The attribute names the Entity method CustomEntityDefinitionSelectByRecordTypeId as the
        /// source of values.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Entity", "CustomEntityDefinitionSelectByRecordTypeId")]
        public int TypeId { get; set; }

        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }
    }

    [DataContract]
    public class UploadToCdnRequest : Request
    {
        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public byte[] Content { get; set; }
    }

    [DataContract]
    public class UploadToCdnResponse : InsertResponse
    {
        [DataMember]
        public string CdnUrl { get; set; }
    }
}
