/*
 * Request naming a dashboard and a direction: IsMovingUp true means up, false means down.
 */
using System;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class DashboardMoveRequest : Request
    {
        #region Public properties

        public Int32 DashboardId { get; set; }

        public Boolean IsMovingUp { get; set; }

        #endregion
    }

}
