/*
 * Empty response contract for a location update, adding nothing beyond the UpdateResponse base
 * class.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(LocationUpdateResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationUpdateResponse : UpdateResponse
    {
    }
}
