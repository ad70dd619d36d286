using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Returned in response to a request to update the metadata of a category.
    /// </summary>
    public class CategoryUpdateResponse : Response
    {
    }
}
