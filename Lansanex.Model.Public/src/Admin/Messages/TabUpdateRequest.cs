using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Lansanex.Model.Public.Admin.Messages
{
    #region tabUpdate (Update Tabs)

    /// <summary>
    /// Request object for tab update operation
    /// </summary>
    [DataContract()]
    public class TabUpdateRequest :
        Request
    {
        /// <summary>
        /// The tabs Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// New tab name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// System area the tab is to be used by
        /// </summary>
        public SystemArea ? SystemArea { get; set; }
        
        /// <summary>
        /// RecordType, read only, for checking if the condition model is valid
        /// </summary>
        public Int32 RecordTypeId { get; set; } 

        /// <summary>
        /// A Condition which, when satisfied causes the tab to be used. Please use this in preference to the SQLCondition property,
        /// as this dictates the tabs availability within the solution, whereas SQLCondition will not.
        /// If using a quary, do not wrap it in [[]], this will added when necessary
        /// </summary>
        public Query Condition { get; set; }

        /// <summary>
        /// Whether or not to show the tab for all queues
        /// </summary>
        public bool ShowForAllQueues { get; set; }

        /// <summary>
        /// The queues to show the tab when ShowForAllQueues is false
        /// </summary>
        public List<Int32> SelectedQueuesIds { get; set; }
        /// <summary>
        /// Request create method.
        /// </summary>
        public TabUpdateRequest()
            : base()
        {            
            // SelectedQueuesIds starts empty and is only read when ShowForAllQueues is false.
            // Unlike the insert request, this request declares RecordTypeId itself and has no
            // constructor that sets it, so callers must assign it before the Condition can be
            // checked against that record type.
            SelectedQueuesIds = new List<Int32>();
        }
    }

    #endregion
}
