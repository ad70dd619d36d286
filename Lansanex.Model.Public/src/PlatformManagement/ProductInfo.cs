/*
 * Serializable product description: a name, a login page iframe URL string, and five bool login
 * flags.
 */
#region

using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.PlatformManagement.Messages;

#endregion

namespace Lansanex.Model.Public.PlatformManagement {
   [DataContract]
    public class ProductInfo
    {
        // ***********************************************************************
        #region Properties

        // =======================================================================
        [DataMember]
        public string Name
        {
            get;
            set;
        }
        [DataMember]
        public string LoginPageIframeUrl
        {
            // A plain string, not parsed as a URI.
            get;
            set;
        }

        [DataMember]
        public bool AzureSingleSignOnEnabled
        {
            // Each flag is separate: nothing here requires at least one of them to be true, and
            // all five start false on a new instance.
            get;
            set;
        }
        [DataMember]
        public bool UsernamePasswordLoginEnabled
        {
            get;
            set;
        }

        [DataMember]
        public bool OktaLoginEnabled
        {
            get;
            set;
        }

        [DataMember]
        public bool SamlLoginEnabled
        {
            get;
            set;
        }

        [DataMember] 
        public bool OnPremiseSsoEnabled 
    {
            get;
            set;
        }

        #endregion
    }
}
