/*
 * InsertRequest subclass adding one bool, IsSubWorkflow, which is false unless set.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class WorkflowInsertRequest  : InsertRequest
    {
        public bool IsSubWorkflow { get; set; }
    }
}
