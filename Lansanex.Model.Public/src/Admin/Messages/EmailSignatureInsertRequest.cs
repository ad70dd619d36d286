using System;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Object for holding the data required to insert an email signature using the Admin API
    /// </summary>
    [Serializable]
    [DataContract(Name = "EmailSignatureInsertRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class EmailSignatureInsertRequest: Request
    {
        /// <summary> The name </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary> The content of the signature </summary>
        [DataMember]
        public string Content { get; set; }
        /// <summary> The output if we need to export </summary>
        public string ContentXSLT { get; set; }

    }
}
