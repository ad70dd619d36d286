/*
 * Response to a reset-code request that returns a claim code string, a field name
 * PasswordResetCompleteRequest also carries.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class PasswordResetValidateResponse : Response
    {
        [DataMember]
        public string ClaimCode { get; set; }
    }
}
