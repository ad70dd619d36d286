/*
 * Names a location and its client for making that location the default; Location carries an
 * IsDefault member.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class LocationMakeDefaultRequest : Request
    {
        [DataMember]
        public int LocationId { get; set; }

        [DataMember]
        public int ClientId { get; set; }
    }
}
