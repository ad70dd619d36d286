/*
 * Shared contracts for users. User holds identity, contact, login, two-factor and display
 * preference fields, and UserExtended declares no members of its own. DefaultRedirect is a plain
 * redirect setting with no contract attributes, and ThirdParty holds a name, email and notes.
 * Under DataContractSerializer every User property is a data member. UserExtended shares User's
 * contract namespace, while ThirdParty uses a different one, so its XML elements are qualified
 * differently.
 */
using System;

namespace Lansanex.Model.Public.Common
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "User", Namespace = "http://Lansanex.API.Common/")]
    public partial class User
    {

        /// <summary>
        /// ShowInEmailTemplate gives each tagged property a key such as User_ID, and DisplayName
        /// supplies the label that System.ComponentModel consumers such as property grids show.
        /// </summary>
        [ShowInEmailTemplate("User_ID")]
        [global::System.ComponentModel.DisplayName("ID")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [ShowInEmailTemplate("User_FirstName")]
        [global::System.ComponentModel.DisplayName("First Name")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName { get; set; }

        [ShowInEmailTemplate("User_LastName")]
        [global::System.ComponentModel.DisplayName("Last Name")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName { get; set; }

        /// <summary>
        /// FullName is stored separately and is not built from FirstName and LastName here, so the
        /// three can disagree if set independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName { get; set; }

        [ShowInEmailTemplate("User_Email")]
        [global::System.ComponentModel.DisplayName("Email")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress { get; set; }

        /// <summary>
        /// DomainLoginName is a separate string from EmailAddress and AlternateEmailAddress.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainLoginName { get; set; }

        [ShowInEmailTemplate("User_Admin")]
        [global::System.ComponentModel.DisplayName("Is Admin")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdmin { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? LicensePoolId { get; set; }

        /// <summary>
        /// The three custom fields carry display names but no email-template keys.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Custom Field 1")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomField1 { get; set; }

        [global::System.ComponentModel.DisplayName("Custom Field 2")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomField2 { get; set; }

        [global::System.ComponentModel.DisplayName("Custom Field 3")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomField3 { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDemoUser { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime LastLoginDate { get; set; }

        /// <summary>
        /// AllowApiAccess reads false when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowApiAccess { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [ShowInEmailTemplate("User_JobTitle")]
        [global::System.ComponentModel.DisplayName("Job Title")]
        public string JobTitle { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [ShowInEmailTemplate("User_Phone1")]
        [global::System.ComponentModel.DisplayName("Phone 1")]
        public string Phone1 { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [ShowInEmailTemplate("User_Phone2")]
        [global::System.ComponentModel.DisplayName("Phone 2")]
        public string Phone2 { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [ShowInEmailTemplate("User_Phone3")]
        [global::System.ComponentModel.DisplayName("Phone 3")]
        public string Phone3 { get; set; }

        /// <summary>
        /// TwoFactorAuthEnabled and TwoFactorAuthRequired are separate flags, and nothing here
        /// keeps them consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TwoFactorAuthEnabled { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TwoFactorAuthRequired { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoLinkTicketIDsInTicketHistory { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? EmailSignatureId { get; set; }

        /// <summary>
        /// Notes has an email-template key but, unlike the other tagged properties, no DisplayName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [ShowInEmailTemplate("User_Notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Reads as the enum's zero value when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TicketHistoryDisplayType DefaultTicketHistoryDisplayType { get; set; }

        /// <summary>
        /// DefaultToFlex and EnableFlexAutoRedirect are independent flags, both false unless set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultToFlex { get; set; }          

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableFlexAutoRedirect { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternateEmailAddress { get; set; }

    }


    /// <summary>
    /// Plain settings object with no serialization attributes, holding a redirect type, an optional
    /// integer parameter and two flags.
    /// </summary>
    public class DefaultRedirect
    {
        public DefaultRedirectType Type { get; set; }
        /// <summary>
        /// Parameter is nullable, so a redirect type can come without a value.
        /// </summary>
        public int? Parameter { get; set; }
        public bool UseLastViewedPage { get; set; }
        public bool Flex { get; set; }
    }


    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserExtended", Namespace = "http://Lansanex.API.Common/")]
    public partial class UserExtended : User
    {
    }


    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ThirdParty", Namespace = "http://Lansanex.API.TicketManagement/")]
    public partial class ThirdParty
    {

        /// <summary>
        /// ThirdParty's members are its own; it does not derive from User.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// Email is a plain string, and nothing here checks its format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes { get; set; }
    }
}
