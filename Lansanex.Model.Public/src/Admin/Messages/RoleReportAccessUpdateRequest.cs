/*
 * Sets report access for one role, given by Id, with view, edit and catalog-view flags.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class RoleReportAccessUpdateRequest : Request
    {
        [DataMember]
        public int RoleId
        {
            get;
            set;
        }

        [DataMember]
        public bool CanView
        {
            get;
            set;
        }

        [DataMember]
        public bool CanEdit
        {
            get;
            set;
        }

        /// <summary>
        /// All three flags are DataMember bools, so any flag left out arrives as false.
        /// </summary>
        [DataMember]
        public bool CanViewReportCatalog { get; set; }
    }
}
