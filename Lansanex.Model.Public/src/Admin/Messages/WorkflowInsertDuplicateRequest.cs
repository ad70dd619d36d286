/*
 * Asks for a duplicate of the workflow whose Id is held in SourceWorkflowId.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class WorkflowInsertDuplicateRequest : InsertRequest
    {
        public int SourceWorkflowId { get; set; }
    }
}
