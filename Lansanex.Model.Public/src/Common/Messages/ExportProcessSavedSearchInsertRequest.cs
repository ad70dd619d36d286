/*
 * Export request whose only addition to the shared base is a saved search id, a plain integer that
 * defaults to 0.
 */
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Messages
{
    /// <summary>
    /// SavedSearchId has a DataMember attribute.
    /// </summary>
    [DataContract]
    public class ExportProcessSavedSearchInsertRequest : ExportProcessInsertRequestBase
    {
        [DataMember]
        public int SavedSearchId { get; set; }
    }
}
