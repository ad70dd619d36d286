using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ExternalAttachmentMarkReceivedResponse : Response
    {
    }
}
