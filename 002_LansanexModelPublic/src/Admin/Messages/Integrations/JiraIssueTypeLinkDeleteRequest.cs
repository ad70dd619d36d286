using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraIssueTypeLinkDeleteRequest : Request
    {
        #region Public Properties

        /// <summary>
        /// This property has no DataMember attribute, so a DataContract serializer leaves it out
        /// and the receiver sees 0.
        /// </summary>
        public int Id { get; set; }

        #endregion
    }
}
