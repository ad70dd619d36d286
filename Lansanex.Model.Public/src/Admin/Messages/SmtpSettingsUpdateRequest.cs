using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Outgoing mail server settings. Password is tagged as a sensitive field.
    /// </summary>
    [DataContract]
    public class SmtpSettingsUpdateRequest : Request
    {
        // Specifies whether to use the custom SMTP Server or the Platform-supplied one
        [DataMember]
        public bool UseCustomSmtpServer { get; set; }

        // Specifies the custom SMTP Server name
        [DataMember]
        public string Server { get; set; }

        // Specifies the custom SMTP Server port
        [DataMember]
        public int Port { get; set; }

        // Specifies whether authentication is required by the custom SMPT Server
        [DataMember]
        public bool AuthenticationRequired { get; set; }

        // Specifies the custom SMTP Server Username
        [DataMember]
        public string Username { get; set; }

        // Specifies the custom SMTP Server Password
        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        // Specifies whether SSL is required when connecting to the SMTP Server
        [DataMember]
        public bool UseSSL { get; set; }

        // Specifies whether to use EHLO verb when connecting to SMPT Server
        [DataMember]
        public bool UseEHLO { get; set; }

        // Specifies whether to use TLS when connecting to the SMTP server
        [DataMember]
        public bool StartTLS { get; set; }

        // Specifies whether this SMTP Configuration enables DKIM
        [DataMember]
        public bool DkimEnabled { get; set; }
    }
}
