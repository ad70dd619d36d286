using System;
using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Object for holding the data required to delete an email signature using the Admin API
    /// </summary>
    public class EmailSignatureDeleteRequest : Request
    {
        /// <summary>
        /// The id of the email signature that is to be deleted
        /// </summary>
        public int Id { get; set; }
    }

    /// <summary>
    /// Object for holding the data of the response message from deleting an email signature using the Admin API
    /// </summary>
    public class EmailSignatureDeleteResponse : Response
    {
    }
}
