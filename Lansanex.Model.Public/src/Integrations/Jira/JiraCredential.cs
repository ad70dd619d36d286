/*
 * Identifies a Jira connection by name, service URL, user name and JiraVersion, plus a
 * WebhookAccessKey string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Jira
{
    [DataContract]
    public class JiraCredential
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ServiceUrl { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public JiraVersion Version { get; set; }

        [DataMember]
        public string WebhookAccessKey { get; set; }
    }
}
