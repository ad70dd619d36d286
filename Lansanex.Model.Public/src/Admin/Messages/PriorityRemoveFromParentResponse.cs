/*
 * Reply to removing a priority from a parent. It adds no members to Response.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PriorityRemoveFromParentResponse : Response
    {
    }
}
