using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Messages
{
    /// <summary>
    /// SavedSearchId has no DataMember attribute.
    /// </summary>
    public class ExportProcessSavedSearchInsertRequest : ExportProcessInsertRequestBase
    {
        public int SavedSearchId { get; set; }
    }
}
