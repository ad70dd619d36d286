/*
 * A response that returns usage information, split into a warning list and an alert list.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages.Base
{
    public class GenericInUseResponse : Response
    {
        public List<MetaDataAttributeUsageInfo> InUseWarningInfo { get; set; }
        public List<MetaDataAttributeUsageInfo> InUseAlertInfo { get; set; }

        public GenericInUseResponse()
        {
            // Both lists start empty so entries can be added without null checks.
            InUseAlertInfo = new List<MetaDataAttributeUsageInfo>();
            InUseWarningInfo = new List<MetaDataAttributeUsageInfo>();
        }
    }
}
