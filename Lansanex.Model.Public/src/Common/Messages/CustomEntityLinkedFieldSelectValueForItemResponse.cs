/*
 * Response giving the field's value as a string whatever its kind, with IsDateTime as a separate
 * flag beside it.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class CustomEntityLinkedFieldSelectValueForItemResponse: Response
    {
        [DataMember()]
        public string Value { get; set; }

        [DataMember()]
        public bool IsDateTime { get; set; }
    }
}
