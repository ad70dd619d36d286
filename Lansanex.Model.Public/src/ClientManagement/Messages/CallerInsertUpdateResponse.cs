/*
 * Empty reply to a caller insert or update. It derives from Response, whereas
 * ClientInsertUpdateResponse derives from InsertResponse.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "CallerInsertUpdateResponse", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerInsertUpdateResponse : Response
    {
    }
}
