/*
 * Names a queue and a single direction flag, IsMovingUp, which is false on a new instance.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class QueueMoveRequest : Request
    {
        public int QueueId { get; set; }
        public bool IsMovingUp { get; set; }

        public QueueMoveRequest() : base()
        {
        }
    }
}
