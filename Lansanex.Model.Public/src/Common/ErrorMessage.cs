/*
 * Data contract for one error: its type, the field it concerns and a message.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class ErrorMessage
    {
        [DataMember]
        public ErrorType Type { get; set; }

        [DataMember]
        public string Field { get; set; }

        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// Writes Type, then Message, then Field. A null Field gives "Field: " because
        /// string.Format writes null as empty.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Error Type: {0}; Message: {1}; Field: {2}", Type, Message, Field);
        }
    }
}
