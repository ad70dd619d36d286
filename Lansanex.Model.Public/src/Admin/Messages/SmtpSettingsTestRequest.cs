using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request object used to test the various smtp settings object
    /// </summary>
    [DataContract]
    public class SmtpSettingsTestRequest: Request
    {
        /// <summary>
        /// Whether or not to attempt to use the custom smtp server
        /// </summary>
        [DataMember]
        public Boolean UseCustomSmtpServer { get; set; }

        /// <summary>
        /// The custom smtp server address
        /// </summary>
        [DataMember]
        public string Server { get; set; }

        /// <summary>
        /// The custom smtp server port
        /// </summary>
        [DataMember]
        public int Port { get; set; }

        /// <summary>
        /// Whether or not authentication is required
        /// </summary>
        [DataMember]
        public bool AuthenticationRequired { get; set; }

        /// <summary>
        /// The username to use if required
        /// </summary>
        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// The password to use if required
        /// </summary>
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        /// <summary>
        /// Use SSL if required
        /// </summary>
        [DataMember]
        public bool UseSSL { get; set; }

        /// <summary>
        /// Use EHLO if required
        /// </summary>
        [DataMember]
        public bool UseEHLO { get; set; }

        /// <summary>
        /// Use startTLS if required
        /// </summary>
        [DataMember]
        public bool StartTLS { get; set; }

        /// <summary>
        /// Email address to test. Username will be sent from this address.
        /// </summary>
        [DataMember]
        public string ToAddress { get; set; }

        /// <summary>
        /// Whether or not to send domain based message signing standard (dkim) headers
        /// </summary>
        [DataMember]
        public Boolean DkimEnabled { get; set; }
    }
    /// <summary>
    /// Response object from smtp server settings attempt
    /// </summary>
    [DataContract]
    public class SmtpSettingsTestResponse: Response
    {
    }
}
