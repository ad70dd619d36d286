/*
 * Stores one TFS connection's settings for the record named by Id and Name: ServerUrl, Username,
 * the TfsVersion to use, and a Guid WorkItemAlertAccessKey. No password member is part of this
 * contract.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Tfs
{
    [DataContract]
    public class TfsCredential
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ServerUrl { get; set; }

        [DataMember]
        public string Username { get; set; }
        
        [DataMember]
        public Guid WorkItemAlertAccessKey { get; set; }

        [DataMember]
        public TfsVersion TfsVersion { get; set; }
    }
}
