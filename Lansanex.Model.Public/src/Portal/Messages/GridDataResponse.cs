/*
 * Carries a page of grid rows, their column definitions and paging totals as a serializable
 * response built on the shared Response base.
 */
namespace Lansanex.Model.Public.Portal.Messages
{
    using Lansanex.Model.Public.Common.Base;    
    using Lansanex.Model.Public.List;

    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    public class GridDataResponse : Response 
    {
        [DataMember]
        public ListData Data { get; set; }

        [DataMember]
        public List<ListColumn> Columns { get; set; }

        [DataMember]
        public int PageCount { get; set; }

        [DataMember]
        public int RecordCount { get; set; }
    
        public GridDataResponse()
        {
            // Columns starts empty so callers can add without a null check; Data stays null until
            // set.
            this.Columns = new List<ListColumn>();
        }
    }
}
