/*
 * Names by Id the highlight to delete, under an explicit data contract name and namespace.
 */
using Lansanex.Model.Public.Common.Base;
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "HighlightDeleteRequest", Namespace = "http://Lansanex.API.Common/")]
    public class HighlightDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
