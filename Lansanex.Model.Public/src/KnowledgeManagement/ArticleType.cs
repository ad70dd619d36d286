/*
 * Extends RecordType with four article type switches: approval by default, whether effort is
 * enabled or mandatory, and whether HTML editing is allowed. Each switch is false unless it is
 * set.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.KnowledgeManagement
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract]
    public class ArticleType : RecordType
    {
        [DataMember]
        public bool ApprovedByDefault { get; set; }

        [DataMember]
        public bool EffortEnabled { get; set; }

        [DataMember]
        public bool EffortMandatory { get; set; }

        [DataMember]
        public bool AllowHtmlEdit { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
