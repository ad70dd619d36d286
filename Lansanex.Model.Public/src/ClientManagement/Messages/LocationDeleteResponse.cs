/*
 * Empty response contract for a location delete, adding nothing to the Response base class.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using System;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
	[Serializable]
	[DataContract(Name = nameof(LocationDeleteResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationDeleteResponse : Response
    {
    }
}
