/*
 * Plain Request subclass with one int Id and no serialization attributes.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class WorkflowDeleteRequest : Request
    {
        public int Id { get; set; }
    }
}
