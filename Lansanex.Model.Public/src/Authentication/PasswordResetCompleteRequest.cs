/*
 * Request for the last step of a password reset, which sends the reset code, the claim code and
 * the new password together.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class PasswordResetCompleteRequest : Request
    {
		[DataMember]
		public string ResetCode { get; set; }

		[DataMember]
		public string ClaimCode { get; set; }

        [DataMember]
        public string NewPassword { get; set; }
    }
}
