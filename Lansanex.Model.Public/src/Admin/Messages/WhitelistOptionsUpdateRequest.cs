/*
 * Carries six whitelist option flags: whether a whitelist is forced, and whether all clients,
 * callers, groups, users or third parties are whitelisted. Each flag is a bool, so any flag left
 * out of the message arrives as false.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class WhitelistOptionsUpdateRequest : Request
    {
        [DataMember]
        public bool ForceWhitelist
        {
            get;
            set;
        }

        [DataMember]
        public bool WhitelistAllClients
        {
            get;
            set;
        }

        [DataMember]
        public bool WhitelistAllCallers
        {
            get;
            set;
        }

        [DataMember]
        public bool WhitelistAllGroups
        {
            get;
            set;
        }

        [DataMember]
        public bool WhitelistAllUsers
        {
            get;
            set;
        }

        [DataMember]
        public bool WhitelistAllThirdParties
        {
            get;
            set;
        }
    }
}
