/*
 * Defines the abstract Response base, which holds a success flag, error messages and UI-only
 * success-process details, plus empty update request and response bases and a sealed generic
 * update response.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Base
{
    [DataContract]
    public abstract class Response
    {
        /// <summary>
        /// Stays false by default until whatever builds the response sets it.
        /// </summary>
        [DataMember]
        public bool Successful { get; set; }

        [DataMember]
        public IList<ErrorMessage> ErrorMessages { get; set; }

        [DataMember]
        [Undocumented("This is used for UI interactions only and is not relevant for API consumers")]
        public string SuccessProcessName { get; set; }

        [DataMember]
        [Undocumented("This is used for UI interactions only and is not relevant for API consumers")]
        public Dictionary<string, object> SuccessProcessParameters { get; set; }

        public Response()
        {
            // Both collections start empty, so derived responses and their builders can add to
            // them without null checks.
            ErrorMessages = new List<ErrorMessage>();
            SuccessProcessParameters = new Dictionary<string, object>();
        }
    }

    [DataContract]
    public abstract class UpdateRequest : Request
    {
    }

    [DataContract]
    public abstract class UpdateResponse : Response
    {
    }

    [DataContract]
    public sealed class GenericUpdateResponse : UpdateResponse
    {
    }
}
