/*
 * Carries the same name and body as the insert request, plus the Id of the canned response to
 * change, and derives from UpdateRequest.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChatCannedResponseUpdateRequest : UpdateRequest
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Body { get; set; }
    }
}
