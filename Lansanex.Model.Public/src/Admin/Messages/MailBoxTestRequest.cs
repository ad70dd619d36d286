using System;
using System.Linq;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Object used to test the connection settings for a mailbox
    /// </summary>
    [DataContract]
    public class MailBoxTestRequest:Request
    {
        /// <summary>
        ///  Basic Id
        /// </summary>
        [DataMember]
        public Int32 Id { get; set; }

        /// <summary>
        /// IMAP or POP3
        /// </summary>
        [DataMember]
        public MailBoxType ServerType { get; set; }

        /// <summary>
        /// URL or IP address of the mail server
        /// </summary>
        [DataMember]
        public string ServerAddress { get; set; }

        /// <summary>
        /// Port used to connect to the mail server
        /// </summary>
        [DataMember]
        public Int32 ServerPort { get; set; }

        /// <summary>
        /// Whether or not to use SSL when connecting to the mail server
        /// </summary>
        [DataMember]
        public Boolean SSL { get; set; }

        /// <summary>
        /// The username to use when login to the mail server
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

        /// <summary>
        /// The password to use when login to the mail server
        /// </summary>
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        /// <summary>
        /// The email address to use when connecting to the mail server
        /// </summary>
        [DataMember]
        public string MailBoxAddress { get; set; }

        /// <summary>
        /// The tenant Id
        /// </summary>
        [DataMember]
        public int? TenantId { get; set; }

        /// <summary>
        /// The name of the mail folder to check for new messages
        /// </summary>
        [DataMember]
        public string MailFolder { get; set; }
    }

    /// <summary>
    /// Response object from mailbox server test attempt
    /// </summary>
    [DataContract]
    public class MailBoxTestResponse:Response
    {
        /// <summary>
        /// The number of messages in the specified mail folder. Will not be set if the test connection fails.
        /// </summary>
        [DataMember]
        public int NumberOfMessages { get; set; }
    }
}
