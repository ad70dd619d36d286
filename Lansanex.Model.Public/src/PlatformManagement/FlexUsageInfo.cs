/*
 * Holds a user name and two action counts, with no data contract attributes.
 */
namespace Lansanex.Model.Public.PlatformManagement {
    public class FlexUsageInfo {
        public string UserName { get; set; }
        public int ActionsInFlex { get; set; }
        public int ActionsInClassic { get; set; }
    }

}
