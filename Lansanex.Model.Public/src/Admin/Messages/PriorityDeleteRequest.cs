/*
 * Plain Request subclass with a single int Id and no serialization attributes.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PriorityDeleteRequest : Request
    {
        public int Id { get; set; }
    }
}
