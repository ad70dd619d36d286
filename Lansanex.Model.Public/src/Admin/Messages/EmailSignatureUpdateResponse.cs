using System;
using System.Linq;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Object for holding the data of the response message from updating an email signature using the Admin API
    /// </summary>
    [Serializable]
    [DataContract(Name = "EmailSignatureUpdateResponse", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class EmailSignatureUpdateResponse:UpdateResponse
    {

    }
}
