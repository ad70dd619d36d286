/*
 * Response mapping each extended definition to its custom entities; dictionary lookups compare
 * keys by the definition type's own equality.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    public class CustomEntityDefinitionWithDataResponse : Response
    {
        public CustomEntityDefinitionWithDataResponse()
        {
            Results = new Dictionary<CustomEntityDefinitionExtended, List<CustomEntity>>();
        }

        public Dictionary<CustomEntityDefinitionExtended, List<CustomEntity>> Results { get; set; }
    }
}
