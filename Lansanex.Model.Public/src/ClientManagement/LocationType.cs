/*
 * A RecordType subclass for locations that adds no members of its own.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.ClientManagement
{
    public class LocationType : RecordType
    {
    }
}
