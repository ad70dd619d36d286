/*
 * Request contract listing the IDs of locations to delete. No constructor sets Id, so it stays
 * null until it is assigned or deserialized.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(LocationDeleteRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class LocationDeleteRequest : Request
    {
		//The IDs of the Locations to be deleted
        [DataMember]
        public List<int> Id { get; set; }

    }
}
