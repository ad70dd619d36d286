/*
 * Declares a platform URL property for email templates under the TicketExtended contract name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract(Name = "TicketExtended", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class SpecialFieldExtended
    {
        /// <summary>
        /// Has no DataMember and a private setter, so the data contract serializer ignores it and
        /// only this class can set it.
        /// </summary>
        [ShowInEmailTemplate("Special_Platform_URL")]
        [DisplayName("Platform URL")]
        public string PlatformUrl { get; private set; }
    }
}
