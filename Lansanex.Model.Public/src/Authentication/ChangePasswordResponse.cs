/*
 * Response type that adds no members of its own, so its content is whatever Response defines.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class ChangePasswordResponse : Response
    {
    }
}
