using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileUploadResponse Response object.
    /// </summary>
    [DataContract]
    public class ImportFileUploadResponse : InsertResponse
    {
        /// <summary>
        /// The unique ID of the imported file
        /// </summary>
        [DataMember]
        public Guid UniqueId
        {
            // This Guid is in addition to the ID carried by InsertResponse.
            get;
            set;
        }
    }
}
