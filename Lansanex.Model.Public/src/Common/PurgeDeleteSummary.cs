
namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// What a data purge deleted.
    /// </summary>
    public class PurgeDeleteSummary
    {
    }
}
