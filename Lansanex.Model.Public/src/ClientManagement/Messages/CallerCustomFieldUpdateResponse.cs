/*
 * Empty reply to a caller custom field update; all of its members come from UpdateResponse.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    public class CallerCustomFieldUpdateResponse : UpdateResponse
    {
    }
}
