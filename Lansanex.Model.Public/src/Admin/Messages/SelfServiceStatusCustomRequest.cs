/*
 * Request keyed by instance id and record type id, shaped like the filtered categories request.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class SelfServiceStatusCustomRequest : Request
    {
        public int InstanceId { get; set; }
        public int RecordTypeId { get; set; }

        public SelfServiceStatusCustomRequest() : base()
        {

        }
    }
}
