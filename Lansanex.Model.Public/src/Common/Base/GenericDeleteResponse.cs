/*
 * A sealed delete response that carries only the base Response outcome fields.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Base
{
    [DataContract]
    public sealed class GenericDeleteResponse : Response
    {
    }
}
