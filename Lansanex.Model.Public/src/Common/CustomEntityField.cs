/*
 * Pairs a custom field definition with its mandatory mode, display order and id.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
	[DataContract]
	public class CustomEntityField
	{        
		[DataMember]
		public CustomEntityFieldDefinition FieldDefinition { get; set; }

		[DataMember]
		public CustomEntityFieldMandatoryMode Mandatory { get; set; }

		[DataMember]
		public Int32 DisplayOrder { get; set; }

        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Starts FieldDefinition as an empty definition so it is not null after construction in
        /// code. DataContractSerializer does not run this constructor.
        /// </summary>
        public CustomEntityField()
		{
			FieldDefinition = new CustomEntityFieldDefinition();
		}
	}
}
