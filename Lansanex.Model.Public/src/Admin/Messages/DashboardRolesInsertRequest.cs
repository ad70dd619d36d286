/*
 * Insert request pairing a dashboard id with role ids; the constructor starts the role list empty
 * rather than null.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class DashboardRolesInsertRequest : InsertRequest
    {
        public int DashboardId { get; set; }
        public List<int> DashboardRoles { get; set; }

        public DashboardRolesInsertRequest() 
        {
            DashboardRoles = new List<int>();
        }
    }
}
