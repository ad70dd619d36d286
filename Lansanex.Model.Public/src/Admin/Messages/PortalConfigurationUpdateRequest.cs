/*
 * Carries a portal's settings as a data-contract request derived from UpdateRequest. InstanceId
 * names the portal. The other fields hold its title, logo and notification address, article and
 * asset configuration, registration mode, a default role and working time plan, sign-in options
 * and IP-based login restriction. Every property is a DataMember, so each one travels with the
 * request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Portal;
 
namespace Lansanex.Model.Public.Admin.Messages 
{
    [DataContract]
    public class PortalConfigurationUpdateRequest : UpdateRequest
    {
        /// <summary>
        /// Gives all three lists empty instances, so code that builds a request can add entries
        /// without creating the lists first.
        /// </summary>
        public PortalConfigurationUpdateRequest()
        {
            ArticleConfiguration = new List<PortalArticleConfiguration>();
            AssetConfiguration = new List<PortalAssetConfiguration>();
            IpRangeIds = new List<int>();
        }

        [DataMember]
        public int InstanceId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string LogoUrl { get; set; }

        [DataMember]
        public string NotificationAddress { get; set; }

        [DataMember]
        public List<PortalArticleConfiguration> ArticleConfiguration { get; set; }

        [DataMember]
        public List<PortalAssetConfiguration> AssetConfiguration { get; set; }
       
        [DataMember]
        public PortalRegistrationMode RegistrationMode { get; set; }

        [DataMember]
        public string RegistrationEmail { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the working time plan unset instead of sending zero.
        /// </summary>
        [DataMember]
        public int? WorkingTimePlan { get; set; }

        [DataMember]
        public int? DefaultRoleId { get; set; }

        /// <summary>
        /// Each sign-in method has its own independent flag, and this class does not require any of
        /// them to be true.
        /// </summary>
        [DataMember]
        public bool AzureSsoEnabled { get; set; }

        [DataMember]
        public bool AllowProfileUpdate { get; set; }

        [DataMember]
        public bool UsernamePasswordEnabled { get; set; }

        [DataMember]
        public bool OktaSsoEnabled { get; set; }

        [DataMember]
        public bool SamlSsoEnabled { get; set; }

        [DataMember]
        public bool RestrictLoginByIp { get; set; }

        [DataMember]
        public List<int> IpRangeIds { get; set; }

        [DataMember]
        public bool DisableLocalizationInHeaderAndFooter { get; set; }
    }
}
