/*
 * Declares two select requests: one for custom entities under a parent id in a system area, and
 * one for custom entity definitions by record type, with optional action type, category and status
 * filters.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class CustomEntitySelectByParentRequest : Common.Base.Request
    {
        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }
    }
    
    [DataContract]
    public class CustomEntityDefinitionSelectByActionTypeRequest : Common.Base.Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }
        
        /// <summary>
        /// These three are nullable, so each filter can be sent as null instead of a default value.
        /// </summary>
        [DataMember]
        public ActionType? ActionType { get; set; }
        
        [DataMember]
        public int? CategoryId { get; set; }
        
        [DataMember]
        public int? StatusId { get; set; }
    }
}
