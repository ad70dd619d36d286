/*
 * Asks for one status, given by Id, to be made the default, and declares the empty response
 * returned for that request.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class StatusMakeDefaultRequest : Request
    {
        [DataMember]
        public int StatusId
        {
            get;
            set;
        }
    }

    [DataContract]
    public class StatusMakeDefaultResponse : Response
    {
    }
}
