using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Sets a new self service password for one caller, chosen by Id. Password is marked Required
    /// on both the contract and the validation attributes, so a null value fails validation.
    /// SensitiveField flags it as a password.
    /// </summary>
    [Serializable]
	[DataContract(Name = nameof(CallerChangePasswordRequest), Namespace = "http://Lansanex.API.ClientManagement/")]
    public class CallerChangePasswordRequest : Request
    {
		//The Id of Caller to modify
        [DataMember]
        public virtual Int32 Id { get; set; }
        /// <summary>
        /// Gets or sets the password for the Caller
        /// </summary>
        /// <value>The password used for self service login.</value>
        [DataMember(IsRequired = true)]
        [Required]
        [SensitiveField]
        public string Password { get; set; }
        /// <summary>
        /// Indicates whether the Caller should be sent a change notification
        /// </summary>
        [DataMember]
        public bool SendNotification { get; set; }
		/// <summary>
		/// The ID of the email template to be used
		/// </summary>
        [DataMember]
        public int? EmailTemplateId { get; set; }
    }
}
