/*
 * Response type for the dashboard roles insert, adding nothing to Response.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class DashboardRolesInsertResponse : Response
    {
        public DashboardRolesInsertResponse() : base()
        {

        }
    }
}
