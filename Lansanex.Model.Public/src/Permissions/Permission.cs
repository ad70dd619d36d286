/*
 * Pairs a record type id with an ActionType. The only constructor requires both, so the class has
 * no parameterless constructor for serializers that need one.
 */
using System.Xml.Serialization;

namespace Lansanex.Model.Public.Permissions
{
    public class Permission
    {
        public int RecordTypeId { get; set; }
        public global::Lansanex.Model.Public.Common.ActionType ActionType { get; set; }

        public Permission(int recordTypeId, Lansanex.Model.Public.Common.ActionType actionType)
        {
            this.RecordTypeId = recordTypeId;
            this.ActionType = actionType;
        }
    }
}
