/*
 * Response subclass that adds no members and no serialization attributes.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PriorityDeleteResponse : Response
    {
    }
}
