/*
 * Request carrying a whole SessionState object, which is null until a caller sets it.
 */
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Flex;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public class SessionStateUpdateRequest : Request
    {
        [DataMember()]
        public SessionState SessionState { get; set; }
    }
}
