/*
 * Describes a resource string by id, name and default value, with its localizations in a list that
 * starts empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Localization
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class ResourceString
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string DefaultValue { get; set; }
        public List<ResourceLocalization> Localization { get; set; }

        public ResourceString()
        {
            Localization = new List<ResourceLocalization>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
