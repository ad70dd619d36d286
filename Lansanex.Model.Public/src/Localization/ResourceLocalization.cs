/*
 * Holds one localized value of a resource string in one culture, with the culture name and a
 * SystemValue string alongside it.
 */
namespace Lansanex.Model.Public.Localization
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class ResourceLocalization
    {
        public int ResourceStringId { get; set; }
        public int CultureId { get; set; }
        public string LocalizedValue { get; set; }
        public string CultureName { get; set; }
        public string SystemValue { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
