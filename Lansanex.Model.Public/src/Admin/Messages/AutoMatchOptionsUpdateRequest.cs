/*
 * Sends one flag for email-service auto-matching across ticket types; an omitted value
 * deserializes as false.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class AutoMatchOptionsUpdateRequest : Request
    {
        [DataMember]
        public bool EmailServiceAutoMatchAcrossTicketTypesEnabled
        {
            get;
            set;
        }
    }
}
