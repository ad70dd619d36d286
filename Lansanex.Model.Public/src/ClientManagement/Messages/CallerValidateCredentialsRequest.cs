/*
 * Carries an email and a password for checking a caller's credentials.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [Serializable]
    [DataContract(Name = "CallerValidateCredentialsRequest", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerValidateCredentialsRequest : Request
    {
        [DataMember]
        public virtual string Email { get; set; }

        /// <summary>
        /// Password is Required for validation, marked SensitiveField, and IsRequired in the
        /// contract, so deserialization throws if the member is absent. Email has none of these.
        /// </summary>
        [Required]
        [SensitiveField]
        [DataMember(IsRequired = true)]
        public string Password { get; set; }
    }
}
