using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    ///<summary>
    ///Defines configuration for portals
    ///</summary>
    [DataContract]
    public class PortalConfiguration
    {
        /// <summary>
        /// Gets or sets the Id of the portal, do not change, this is set by underlying system
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the logo URL
        /// </summary>
        [DataMember]
        public string LogoUrl { get; set; }

        /// <summary>
        /// Gets or sets the notification address for this portal
        /// </summary>
        [DataMember]
        public string NotificationAddress { get; set; }

        /// <summary>
        /// Gets or sets the title for the portal
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the theme to use for the portal UI
        /// If you specify only the /../[theme] API looks up in the 
        /// predefined theme for jQuery UI
        /// If you spedify an absolute URL the site will always look for a 
        /// custom theme style sheet defined at that URL
        /// </summary>
        /// <value>
        /// The JQ theme URL.
        /// </value>
        [DataMember]
        public string JQThemeUrl { get; set; }

        /// <summary>
        /// Gets or sets the text on the login page of the portal
        /// This is normally a brief welcome message!
        /// </summary>
        [DataMember]
        public string TextLoginHeader { get; set; }

        /// <summary>
        /// Gets or sets the name for the portal
        /// This should be a single world with no spaces that becomes the default portal address
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        ///<summary>
        ///Gets or sets a values indicating whether this portal will be available for self registration
        ///</summary>
        [DataMember]
        public PortalRegistrationMode RegistrationMode { get; set; }

        /// <summary>
        /// Gets or sets an email address that will receive notifications of successful user registrations
        /// </summary>
        [DataMember]
        public string RegistrationEmail { get; set; }

        /// <summary>
        /// Gets or sets a Regex expression to validate password complexity when this portal is active
        /// </summary>
        [DataMember]
        public string PasswordValidationExpression { get; set; }

        /// <summary>
        /// Gets or sets an HTML string that can override the default home page for the portal
        /// </summary>
        [DataMember]
        public string HomePageHtml { get; set; }

        /// <summary>
        /// Gets or sets an HTML string that can override (augment) the registration page for the portal
        /// </summary>
        [DataMember]
        public string RegistrationPageHtml { get; set; }

        /// <summary>
        /// Gets or sets the Id of a registration form record that will be displayed in the registration page for the portal
        /// </summary>
        [DataMember]
        public int? RegistrationFormId { get; set; }

        /// <summary>
        /// Gets or sets a specific url that will override the login page built into the underlying system
        /// This is designed to facilitate single-sign-on scenarios and should be set in combination with a custom redirect page.
        /// </summary>
        [DataMember]
        public string LoginUrl { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether single sign on is enabled
        /// </summary>
        [DataMember]
        public bool SingleSignOn { get; set; }

        /// <summary>
        /// Gets or sets a URL for a single sign on endpoint
        /// </summary>
        [DataMember]
        public string SingleSignOnUrl { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether portal users can change their profile details
        /// </summary>
        [DataMember]
        public bool AllowProfileUpdate { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether portal users can change their email address
        /// </summary>
        [DataMember]
        public bool AllowProfileEmailUpdate { get; set; }

        /// <summary>
        /// Gets or sets the Id of a working time plan that applies within this portal
        /// </summary>
        [DataMember]
        public int? WorkingTimePlan { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether this portal supports related report runs
        /// </summary>
        [DataMember]
        public bool ReportsEnabled { get; set; }

        /// <summary>
        /// Gets or sets the Id of the contact role applied to the contact when registering using this portal
        /// </summary>
        [DataMember]
        public int? DefaultRoleId { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether the developer has specified custom menu items
        /// </summary>
        [DataMember]
        public bool UseCustomMenu { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether Azure SSO is enabled in the portal
        /// </summary>
        [DataMember]
        public bool AzureSsoEnabled { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether standard username/password is enabled in the portal
        /// </summary>
        [DataMember]
        public bool UsernamePasswordEnabled { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether Okta SSO is enabled in the portal
        /// </summary>
        [DataMember]
        public bool OktaSsoEnabled { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether Saml SSO is enabled in the portal
        /// </summary>
        [DataMember]
        public bool SamlSsoEnabled { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether login attempts in this portal will be restricted according to a list of IP ranges (and masks)
        /// </summary>
        [DataMember]
        public bool RestrictLoginByIp { get; set; }

        /// <summary>
        /// Gets or sets a list of Id's for IP range records that controls how access to this portal is allowed
        /// </summary>
        [DataMember]
        public List<int> IpRangeIds { get; set; }
        
        /// <summary>
        /// The wire name is the property name. Renaming this property, or the one below, drops the
        /// value from stored or sent payloads without any error.
        /// </summary>
        [DataMember]
        public bool DisableLocalizationInHeaderAndFooter { get; set; }
        
        /// <summary>
        /// This is a plain string with no format check here. It may be null or empty when the
        /// portal has no favicon set.
        /// </summary>
        [DataMember]
        public string FaviconImageUrl { get; set; }
        
        ///<summary>
        ///Standard constructor
        ///</summary>
        public PortalConfiguration()
        {
            // The constructor starts the list empty, so newly built objects never hold a null
            // list. DataContractSerializer does not run constructors when it deserializes. A
            // payload without IpRangeIds can therefore leave this null, and readers should guard
            // for that.
            IpRangeIds = new List<int>();
        }
    }
}
