/*
 * Describes a culture by id, name and display name, and whether it is available for localization.
 */
namespace Lansanex.Model.Public.Localization
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class Culture
    {        
        public int Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public bool AvailableForLocalization { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
