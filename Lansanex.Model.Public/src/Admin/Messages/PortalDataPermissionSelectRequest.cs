/*
 * Two requests that each carry only a portal id, one for data permissions and one for process
 * permissions.
 */
using System;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class PortalDataPermissionSelectRequest : Request
    {
        public Int32 PortalId { get; set; }
    }


    public class PortalProcessPermissionSelectRequest : Request
    {
        public Int32 PortalId { get; set; }
    }
}
