/*
 * Data contract request carrying only the Id of one incoming email to requeue.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class IncomingEmailRequeueRequest : Request
    {
        #region Public properties

        [DataMember]
        public Int32 Id { get; set; }

        #endregion
    }
}
