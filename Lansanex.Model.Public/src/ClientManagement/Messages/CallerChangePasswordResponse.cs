/*
 * Empty response contract for a caller password change; it adds no members beyond the Response
 * base class.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
	[DataContract(Name = nameof(CallerChangePasswordResponse), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerChangePasswordResponse : Response
    {
    }
}
