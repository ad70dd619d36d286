/*
 * Carries a workflow Id together with a new title and description for a duplicate update.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class WorkflowUpdateDuplicateRequest : UpdateRequest
    {
        public int WorkflowId { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }
    }
}
