/*
 * Response pairing a list of definition ids with a list of extended definitions; the two lists are
 * independent, and nothing here keeps them in step.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class CascadingCustomFormsEvaluateResponse : Response
    {
        [DataMember()]
        public List<int> CustomEntityDefinitionsToBeCompleted { get; set; }

        [DataMember()]
        public List<CustomEntityDefinitionExtended> Definitions { get; set; }

        public CascadingCustomFormsEvaluateResponse()
        {
            // Both lists start empty when built through this constructor.
            CustomEntityDefinitionsToBeCompleted = new List<int>();
            Definitions = new List<CustomEntityDefinitionExtended>();
        }
    }
}
