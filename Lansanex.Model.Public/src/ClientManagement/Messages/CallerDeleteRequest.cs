/*
 * Request contract naming the callers to delete as a list of integer IDs.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(CallerDeleteRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerDeleteRequest : Request
    {
		//The IDs of Callers to delete
        [DataMember]
        public List<int> Id { get; set; }

        public CallerDeleteRequest()
        {
            // DataContractSerializer does not run this constructor, so a deserialized request can
            // still carry a null list.
            Id = new List<int>();
        }
    }
}
