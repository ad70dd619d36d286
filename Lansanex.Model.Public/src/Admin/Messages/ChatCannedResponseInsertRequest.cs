/*
 * Data contract request carrying the name and body of a new chat canned response, with no id.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ChatCannedResponseInsertRequest : Request
    {
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Body { get; set; }
    }
}
