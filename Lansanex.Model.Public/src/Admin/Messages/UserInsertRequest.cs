/*
 * Data contract of user fields: names, email addresses, phone numbers, job title, notes, three
 * custom fields, several flags, optional license pool and email signature ids, and group and role
 * id lists that the constructor starts empty. Password is the only member marked Required and
 * SensitiveField.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class UserInsertRequest : Request
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string EmailAddress { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public bool IsAdmin { get; set; }
        /// <summary>
        /// As the only Required member, it makes DataAnnotations validation fail on a null, empty
        /// or whitespace password, while any other field left unset still passes.
        /// </summary>
        [DataMember]
        [Required]
        [SensitiveField]
        public string Password { get; set; }
        [DataMember]
        public string CustomField1 { get; set; }
        [DataMember]
        public string CustomField2 { get; set; }
        [DataMember]
        public string CustomField3 { get; set; }
        [DataMember]
        public int? LicensePoolId { get; set; }
        [DataMember]
        public string DomainLoginName { get; set; }
        /// <summary>
        /// Plain id lists, so duplicates such as 3 and 3 are kept as given, because List&lt;int&gt;
        /// does not remove them.
        /// </summary>
        [DataMember]
        public List<int> GroupIds { get; set; }
        [DataMember]
        public List<int> RoleIds { get; set; }
        [DataMember]
        public bool AllowApiAccess { get; set; }
        [DataMember]
        public string JobTitle { get; set; }
        [DataMember]
        public string Phone1 { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string Phone3 { get; set; }
        [DataMember]
        public bool TwoFactorAuthRequired { get; set; }
        [DataMember]
        public int? EmailSignatureId { get; set; }
        [DataMember]
        public string Notes { get; set; }
        [DataMember]
        public bool DefaultToFlex { get; set; }
        [DataMember]
        public string AlternateEmailAddress { get; set; }

        public UserInsertRequest()
        {
            // Both lists start empty, so Add works on a new instance. A serializer that skips
            // constructors can still leave either list null when its member is absent.
            GroupIds = new List<int>();
            RoleIds = new List<int>();
        }
    }
}
