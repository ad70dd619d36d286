/*
 * Reply to a client insert or update. It derives from InsertResponse, whereas
 * CallerInsertUpdateResponse derives from Response.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "ClientInsertUpdateResponse", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class ClientInsertUpdateResponse : InsertResponse
    {
    }
}
