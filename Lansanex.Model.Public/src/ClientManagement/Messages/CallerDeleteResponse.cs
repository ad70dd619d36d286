/*
 * Empty response contract for a caller delete, adding nothing to the Response base class.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
	[Serializable]
	[DataContract(Name = nameof(CallerDeleteResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerDeleteResponse : Response
    {
    }
}
