/*
 * Data contract giving one role's report rights as three separate flags: view, edit and view the
 * report catalog.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class RoleReportAccess
    {
        [DataMember]
        public int RoleId { get; set; }

        [DataMember]
        public bool CanView { get; set; }

        [DataMember]
        public bool CanEdit { get; set; }

        [DataMember]
        public bool CanViewReportCatalog { get; set; }
    }
}
