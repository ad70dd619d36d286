/*
 * Result of a credential check. Id is nullable, so a response can carry no caller id, and it is
 * virtual, so a subclass can override it.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using System;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "CallerValidateCredentialsResponse", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerValidateCredentialsResponse : Response
    {
        [DataMember]
        public virtual int? Id { get; set; }
    }
}
