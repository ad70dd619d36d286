/*
 * Request subclass holding one int Id, marked both Serializable and DataContract.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class WorkingTimePlanDeleteRequest : Request
    {
        public int Id { get; set; }
    }
}
