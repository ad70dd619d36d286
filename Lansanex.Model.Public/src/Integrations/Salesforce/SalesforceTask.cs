/*
 * Describes a scheduled Salesforce task: the credential and object type it uses, a RecordTypeId,
 * an optional WhereClause, and the schedule and scheduled-task ids.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.KnowledgeManagement;

namespace Lansanex.Model.Public.Integrations.Salesforce
{
    [DataContract]
    public class SalesforceTask
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// CredentialName and RecordTypeName sit beside their ids as separate copies of the names.
        /// </summary>
        [DataMember]
        public int CredentialId { get; set; }
        
        [DataMember]
        public string CredentialName { get; set; }
        
        [DataMember]
        public SalesforceObjectType SalesforceType { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }
        
        [DataMember]
        public string RecordTypeName { get; set; }

        [DataMember]
        public string WhereClause { get; set; }

        [DataMember]
        public int ScheduleId { get; set; }
        
        [DataMember]
        public int ScheduledTaskId { get; set; }

        /// <summary>
        /// CronString holds the schedule and CronDescription holds a text form of it. StartDate and
        /// EndDate are nullable, so either end of the schedule can be left open.
        /// </summary>
        [DataMember]
        public string CronString { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public string CronDescription { get; set; }

        /// <summary>
        /// ScheduledEnabled is an int, not a bool, so this type does not limit which values it can
        /// take.
        /// </summary>
        [DataMember]
        public int ScheduledEnabled { get; set; }
    }
}
