/*
 * Changes the category mode for one client and record type. The id members are named Client and
 * RecordType, without the Id suffix used elsewhere.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class ClientCategoryModeUpdateRequest : Request
    {
        [DataMember]
        public int Client { get; set; }

        [DataMember]
        public int RecordType { get; set; }

        [DataMember]
        public ClientCategoryMode ChangeCategoryMode { get; set; }
    }
}
