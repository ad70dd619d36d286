using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request object for inserting mail rule
    /// </summary>
    [DataContract]
    public class MailRuleInsertRequest : InsertRequest
    {
        /// <summary>
        /// Mail rule type to be insert
        /// </summary>
        [DataMember]
        public MailRuleType Type { get; set; }
        /// <summary>
        /// value to be attached
        /// </summary>
        [DataMember]
        public string String1 { get; set; }
        /// <summary>
        /// value to be attached
        /// </summary>
        [DataMember]
        public string String2 { get; set; }
        /// <summary>
        /// whether mail rule is enabled or not
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; }
    }
}
