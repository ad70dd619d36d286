/*
 * File is 0 and Url is 1 by position, since neither is numbered.
 */
namespace Lansanex.Model.Public.Common
{
    public enum AttachmentType
    {
        File,
        Url
    }
}
