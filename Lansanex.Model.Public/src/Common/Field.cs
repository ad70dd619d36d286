using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Represents the HTML form field which can be contained in an Email Template
	/// </summary>
	[Serializable]
	[DataContract]
	public class Field
	{
		/// <summary>
		/// Label of the field e.g. Parent Type
		/// </summary>
		[DataMember]
		public string Label { get; set; }

		/// <summary>
		/// Name of the field e.g. AssetParentType
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// Type of the field e.g. Relationship, String
		/// </summary>
		[DataMember]
		public SimpleType Type { get; set; }

		//  Parent Object Name e.g. Action. Only relevant if this Field is a navigation link to other object type
		[DataMember]
		public string ParentObject { get; set; }

		/// <summary>
		/// Defines whether Left join is used with this filter
		/// </summary>
		[DataMember]
		public bool ShowLookup { get; set; }

		/// <summary>
		/// Represents the HTML form field which can be contained in an Email Template
		/// </summary>
		public Field()
		{
		}

		/// <summary>
		/// Represents the HTML form field which can be contained in an Email Template
		/// </summary>
		/// <param name="label">Label of the field e.g. Parent Type</param>
		/// <param name="name">Name of the field e.g. AssetParentType</param>
		public Field(string label, string name)
			: this()
		{
			// ParentObject is null for a plain field. The three-argument constructor sets it after
			// this chain runs.
			this.Label = label;
			this.Name = name;
			this.ParentObject = null;
		}

		/// <summary>
		/// Represents the HTML form field which can be contained in an Email Template
		/// </summary>
		/// <param name="label">Label of the field e.g. Parent Type</param>
		/// <param name="name">Name of the field e.g. AssetParentType</param>
		/// <param name="parentObject">Parent Object name represents link to other object type. e.g. For CI.Site would be Site</param>
		public Field(string label, string name, string parentObject)
			: this(label, name)
		{
			// Runs after the two-argument constructor, so it replaces the null set there.
			this.ParentObject = parentObject;
		}
	}
}
