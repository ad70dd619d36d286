/*
 * Asks whether a workflow, given by Id, has an update conflict, and declares the response that
 * answers with a flag, an optional date and a user name.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class WorkflowCheckForUpdateConflictRequest
        : Request
    {
        [DataMember]
        public int WorkflowId { get; set; }
    }

    /// <summary>
    /// Defines a response for a WorkflowCheckForUpdateConflict message.
    /// </summary>
    [DataContract]
    public class WorkflowCheckForUpdateConflictResponse : Response
    {
        [DataMember]
        public bool HasConflict { get; set; }

        /// <summary>
        /// ConflictDate is nullable, so a response can carry no date.
        /// </summary>
        [DataMember]
        public DateTime? ConflictDate { get; set; }

        [DataMember]
        public string ConflictUserName { get; set; }
    }
}
