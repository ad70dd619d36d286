/*
 * Uploads an import file as a name plus its raw bytes; the whole file travels in one byte array
 * inside the message.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Class that defines the ImportFileUploadRequest Request object.
    /// </summary>
    [DataContract]
    public class ImportFileUploadRequest : Request
    {
        /// <summary>
        /// FileName is a plain string; no path or extension rule is applied here.
        /// </summary>
        [DataMember]
        public string FileName
        {
            get;
            set;
        }

        [DataMember]
        [BinaryContent]
        public byte[] Content
        {
            get;
            set;
        }
    }
}
