using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraIssueTypeLinkDeleteRequest : Request
    {
        #region Public Properties

        /// <summary>
        /// This property is a DataMember, so a DataContract serializer sends it
        /// and the receiver sees the link to delete.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        #endregion
    }
}
