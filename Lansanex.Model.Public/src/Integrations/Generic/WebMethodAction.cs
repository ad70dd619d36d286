/*
 * Defines one step of a web method: optionally creating a record of a record type from a template,
 * optionally executing a macro on items matched by a query, with preconditions, business rule
 * actions and an ExecutionOrder number.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.BusinessRules;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.TicketManagement;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebMethodAction
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int WebMethodId { get; set; }

        [DataMember]
        public bool CreateNewRecord { get; set; }

        [DataMember]
        public int ActionRecordTypeId { get; set; }

        [DataMember]
        public bool ExecuteMacro { get; set; }

        [DataMember]
        public Query ExecuteMacroItemPredicateQuery { get; set; }

        [DataMember]
        public int ExecutionOrder { get; set; }

        [DataMember]
        public List<WebMethodActionPreCondition> PreConditions { get; set; }

        [DataMember]
        public List<BRAction> Actions { get; set; }
        
        /// <summary>
        /// The constructor fills both lists but leaves NewRecordTemplate and
        /// ExecuteMacroItemPredicateQuery null.
        /// </summary>
        public WebMethodAction()
        {
            PreConditions = new List<WebMethodActionPreCondition>();
            Actions = new List<BRAction>();
        }

        /// <summary>
        /// DataContractSerializer orders unnumbered members alphabetically, so placing this after
        /// the constructor changes nothing on the wire.
        /// </summary>
        [DataMember]
        public TicketSystemTemplate NewRecordTemplate { get; set; }
    }
}
