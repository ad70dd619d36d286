/*
 * Empty response for a location custom-field update, with no data-contract attributes of its own.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    public class LocationCustomFieldUpdateResponse : UpdateResponse
    {
    }
}
