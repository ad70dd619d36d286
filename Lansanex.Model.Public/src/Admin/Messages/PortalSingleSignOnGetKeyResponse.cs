/*
 * Returns a portal's single sign-on key as a string, which is its only member of its own.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalSingleSignOnGetKeyResponse : Response
    {
        [DataMember]
        public string Key { get; set; }
    }
}
