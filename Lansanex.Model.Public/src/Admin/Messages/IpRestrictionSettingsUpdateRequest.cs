/*
 * Data contract request with two independent restriction flags, one for the main application and
 * one for web services, and a list of IP ranges.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class IpRestrictionSettingsUpdateRequest : Request
    {
        #region Public properties

        [DataMember]
        public Boolean MainAppRestricted { get; set; }
        [DataMember]
        public Boolean WebServicesRestricted { get; set; }
        
        [DataMember]
        public List<IpRange> IpRanges { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// IpRanges starts as an empty list when constructed here.
        /// </summary>
        public IpRestrictionSettingsUpdateRequest()
        {
            IpRanges = new List<IpRange>();
        }

        #endregion
    }
}
