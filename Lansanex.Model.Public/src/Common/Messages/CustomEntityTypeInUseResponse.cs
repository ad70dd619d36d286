/*
 * In-use response that adds, on top of GenericInUseResponse, two dictionaries of attribute usage
 * info keyed by integer, one for warnings and one for alerts.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Messages.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    public class CustomEntityTypeInUseResponse : GenericInUseResponse
    {
        public CustomEntityTypeInUseResponse()
        {
            // Both start empty, so callers can add entries without a null check.
            FieldsInUseWarningInfo = new Dictionary<int, List<MetaDataAttributeUsageInfo>>();
            FieldsInUseAlertInfo = new Dictionary<int, List<MetaDataAttributeUsageInfo>>();
        }

        public Dictionary<int, List<MetaDataAttributeUsageInfo>> FieldsInUseWarningInfo { get; set; }

        public Dictionary<int, List<MetaDataAttributeUsageInfo>> FieldsInUseAlertInfo { get; set; }
    }
}
