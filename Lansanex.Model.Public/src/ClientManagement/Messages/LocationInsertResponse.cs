/*
 * Empty response contract for a location insert, adding nothing beyond the InsertResponse base
 * class.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(LocationInsertResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationInsertResponse : InsertResponse
    {
    }
}
