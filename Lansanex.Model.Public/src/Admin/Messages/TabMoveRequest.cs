/*
 * Names a tab by TabId and a move direction flag that is false on a new instance.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class TabMoveRequest : Request
    {
        public int TabId { get; set; }
        public bool IsMovingUp { get; set; }

        public TabMoveRequest() : base()
        {
        }
    }
}
