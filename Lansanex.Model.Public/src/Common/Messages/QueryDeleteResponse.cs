/*
 * Delete response with no members of its own beyond Response.
 */
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Messages
{
    public class QueryDeleteResponse : Response
    {
    }
}
