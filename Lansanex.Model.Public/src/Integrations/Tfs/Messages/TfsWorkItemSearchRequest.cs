/*
 * Carries search criteria for TFS work items: a project collection Guid, a project name, a work
 * item type name, a numeric WorkItemIdentifier and a Keyword.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.ComponentModel.DataAnnotations;

namespace Lansanex.Model.Public.Integrations.Tfs.Messages
{
    [DataContract]
    public class TfsWorkItemSearchRequest : Request
    {
        [DataMember]
        public Guid ProjectCollectionGuid { get; set; }

        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public string WorkItemTypeName { get; set; }

        /// <summary>
        /// WorkItemIdentifier is a plain int, so an unset value arrives as 0, not null.
        /// </summary>
        [DataMember]
        public int WorkItemIdentifier { get; set; }

        [DataMember]
        public string Keyword { get; set; }
    }
}
