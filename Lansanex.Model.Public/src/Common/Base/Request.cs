/*
 * An empty abstract data contract that request messages derive from.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Base
{
    [DataContract]
    public abstract class Request
    {
    }
}
