/*
 * Three caller selection methods numbered 0 to 2, with EnterName as the default.
 */
namespace Lansanex.Model.Public.Common
{
    public enum CallerSelectMethod
    {
        EnterName = 0, IntelligentSearch = 1, CallerLookup = 2
    }
}
