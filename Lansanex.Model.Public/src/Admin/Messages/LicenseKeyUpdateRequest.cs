/*
 * Data contract request carrying a new license key as a single string.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class LicenseKeyUpdateRequest : Request
    {
        [DataMember]
        public String LicenseKey { get; set; }
    }
}
