/*
 * Empty response for the location insert-or-update request; it derives from InsertResponse, not
 * UpdateResponse.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
	[Serializable]
	[DataContract(Name = nameof(LocationInsertUpdateResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationInsertUpdateResponse : InsertResponse
    {
    }
}
