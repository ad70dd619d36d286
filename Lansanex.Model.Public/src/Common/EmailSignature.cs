using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Stored email signature, with its body in two forms.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Represents an EmailSignature
	/// </summary>
	[DataContract(Name = "EmailSignature", Namespace = "http://Lansanex.API.Common/")]
	public class EmailSignature
	{
		/// <summary>
        /// Id of this EmailSignature
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Name of this EmailSignature
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// Content of this Email Signature
		/// </summary>
		[DataMember]
		public string Content { get; set; }

		/// <summary>
		/// Content of this Email Signature
		/// </summary>
		[DataMember]
		public string ContentXSLT { get; set; }

		/// <summary>
		/// Is this the default signature
		/// </summary>
		[DataMember]
		public bool IsDefault { get; set; }
	}
}
