/*
 * Empty response contract for a caller update, adding nothing beyond what the UpdateResponse base
 * class carries.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(CallerUpdateResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerUpdateResponse : UpdateResponse
    {
    }
}
