using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    #region tabDelete (Delete Tabs)

    /// <summary>
    /// Request object for tab delete operation
    /// </summary>
    [Serializable]
    [DataContract(Name = "TabDeleteRequest", Namespace = "http://Lansanex.API.Common/")]
    public class TabDeleteRequest :
        Request
    {
        /// <summary>
        /// The id of the tab to delete
        /// </summary>
        [DataMember]
        public int Id { get; set; }
    }

    #endregion
}
