using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request object for update mail rule
    /// </summary>
    [DataContract]
    public class MailRuleUpdateRequest : Request
    {
        /// <summary>
        /// Rule to be affected
        /// </summary>
        [DataMember]
        public int Id { get; set; }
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
        /// Mail rule type to be updated
        /// </summary>
        [DataMember]
        public MailRuleType Type { get; set; }
        /// <summary>
        /// whether enabled
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; }
    }
}
