/*
 * Empty response contract for a caller insert, adding nothing beyond what the InsertResponse base
 * class carries.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(CallerInsertResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerInsertResponse : InsertResponse
    {
    }
}
