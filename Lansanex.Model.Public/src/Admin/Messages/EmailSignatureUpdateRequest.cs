using System;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Object for holding the data required to update an email signature using the Admin API
    /// </summary>
    [Serializable]
    [DataContract]
    public class EmailSignatureUpdateRequest:UpdateRequest
    {
        /// <summary> Id of the signature </summary>
        [DataMember]
        public int Id { get; set; }
        /// <summary> Name </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary> The signature, will be parsed as XML </summary>
        [DataMember]
        public string Content { get; set; }
        /// <summary> The derived output for when we export </summary>
        public string ContentXSLT { get; set; }
    }
}
