/*
 * A serializable business rule built from a Query condition, a record type id, a list of BRAction
 * actions and nested child rules of the same type. It is the base of the escalation, scheduled and
 * trigger rule types, which add their own members under the same contract namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.BusinessRules
{
    [Serializable]
    [DataContract(Namespace = "http://Lansanex.API.Common/", Name = "BusinessRule")]
    public class BusinessRule 
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Query Condition { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public IList<BRAction> Actions { get; set; }

        [DataMember]
        public string Description { get; set; }

		[DataMember]
		public IList<BusinessRule> ChildRules { get; set; }

		/// <summary>
		/// Starts Actions and ChildRules as empty lists so a rule built in code can take actions
		/// and children at once. DataContractSerializer does not run this constructor, so a
		/// deserialized rule gets only the lists in its payload.
		/// </summary>
		public BusinessRule()
        {
            Actions = new List<BRAction>();
			ChildRules = new List<BusinessRule>();
		}

        /// <summary>
        /// Chains to the parameterless constructor first, so both lists exist before RecordTypeId
        /// is set.
        /// </summary>
        public BusinessRule(int recordType) : this()
        {
            RecordTypeId = recordType;
        }
    }
}
