/*
 * Data contract of system settings: default and admin mail addresses, and switches for client,
 * asset, knowledge base and self-service modules. It also holds time zone and culture, intelligent
 * ticket history options and a report permissions flag.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class SystemSettings
    {
        [DataMember]
        public string DefaultMailFromAddress { get; set; }

        [DataMember]
        public string AdminEmailAddress { get; set; }

        [DataMember]
        public bool AlwaysUseDefaultMailFromAddress { get; set; }

        [DataMember]
        public bool ClientManagementEnabled { get; set; }

        [DataMember]
        public bool AssetManagementEnabled { get; set; }

        [DataMember]
        public bool KnowledgeBaseEnabled { get; set; }

        [DataMember]
        public bool SelfServiceEnabled { get; set; }

        [DataMember]
        public int SystemTimeZone { get; set; }

        /// <summary>
        /// Held as a plain string; nothing in this class checks that it is a valid culture name.
        /// </summary>
        [DataMember]
        public string SystemDefaultCulture { get; set; }

        [DataMember]
        public bool IntelligentTicketHistoryUpdateEnabled { get; set; }

        [DataMember]
        public string IntelligentTicketHistoryUpdateTagLine { get; set; }

        [DataMember]
        public bool ReportPermissionsEnabled { get; set; }
    }
}
