using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Security.Permissions;

namespace Lansanex.Model.Public.Admin.Messages
{
    #region tabInsert (Insert Tabs)

    /// <summary>
    /// Request object for tab insert operation
    /// </summary>
    [Serializable]
    [DataContract()]
    public class TabInsertRequest :
        InsertRequest
    {
        /// <summary>
        /// The Tab name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// System area the tab is to be used by
        /// </summary>
        public SystemArea? SystemArea { get; set; }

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
        public TabInsertRequest()
            : base()
        {
            // SelectedQueuesIds starts empty; it is only consulted when ShowForAllQueues is false,
            // so false together with an empty list leaves the tab with no queues to show on.
            SelectedQueuesIds = new List<Int32>();
        }

        /// <summary>
        /// Request create method.
        /// </summary>
        /// <param name="recordType">Record Type</param>
        public TabInsertRequest(int recordType)
            : this()
        {
            // This overload chains through this() so the queue list exists before RecordTypeId,
            // which is inherited from InsertRequest, is assigned.
            RecordTypeId = recordType;
        }       
    }

    #endregion
}
