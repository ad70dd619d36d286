/*
 * Request message with the profile, access flags, license pool, group and role Ids and contact
 * fields of the user picked by Id. It derives from Request rather than UpdateRequest, unlike the
 * portal and template update messages beside it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
	[DataContract]
	public class UserUpdateRequest : Request
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string FirstName { get; set; }

		[DataMember]
		public string LastName { get; set; }

		[DataMember]
		public string EmailAddress { get; set; }

		[DataMember]
		public bool Enabled { get; set; }

		[DataMember]
		public bool IsAdmin { get; set; }

        [DataMember]
        public string CustomField1 { get; set; }

        [DataMember]
        public string CustomField2 { get; set; }

        [DataMember]
        public string CustomField3 { get; set; }

		/// <summary>
		/// Nullable, so the user can be sent without a license pool; EmailSignatureId works the
		/// same way.
		/// </summary>
		[DataMember]
		public int? LicensePoolId { get; set; }

		[DataMember]
		public string DomainLoginName { get; set; }

		[DataMember]
		public List<int> GroupIds { get; set; }

		[DataMember]
		public List<int> RoleIds { get; set; }

		[DataMember]
		public bool AllowApiAccess { get; set; }

		[DataMember]
		public string JobTitle { get; set; }

		[DataMember]
		public string Phone1 { get; set; }

		[DataMember]
		public string Phone2 { get; set; }

		[DataMember]
		public string Phone3 { get; set; }

		[DataMember]
		public bool TwoFactorAuthRequired { get; set; }

		[DataMember]
		public int? EmailSignatureId { get; set; }

		[DataMember]
		public string Notes { get; set; }

		[DataMember]
		public bool DefaultToFlex { get; set; }
		
		[DataMember]
		public string AlternateEmailAddress { get; set; }

		/// <summary>
		/// Starts both Id lists empty, so a request built in code sends empty lists when no group
		/// or role is added; DataContractSerializer does not run this constructor when reading.
		/// </summary>
		public UserUpdateRequest()
		{
			GroupIds = new List<int>();
			RoleIds = new List<int>();
		}
	}
}
