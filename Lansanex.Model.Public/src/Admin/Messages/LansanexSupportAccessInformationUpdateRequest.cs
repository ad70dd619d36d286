/*
 * Sends one flag that sets whether support access is enabled; an omitted value arrives as false.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class LansanexSupportAccessInformationUpdateRequest : Request
    {
        [DataMember]
        public bool AccessEnabled
        {
            get;
            set;
        }
    }
}
