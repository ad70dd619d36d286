/*
 * Returns messages about orphaned rules. No constructor creates the list, so it stays null unless
 * someone sets it.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class CustomEntityDefinitionUpdateResponse : Response
    {
        public List<string> OrphanedRulesMessages { get; set; }
    }
}
