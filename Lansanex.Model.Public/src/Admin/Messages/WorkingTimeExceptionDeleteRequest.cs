/*
 * Request subclass holding a list of exception ids. The constructor sets it to an empty list, so a
 * new instance never starts with null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class WorkingTimeExceptionDeleteRequest : Request
    {
        public List<int> ExceptionIds { get; set; }

        public WorkingTimeExceptionDeleteRequest()
        {
            ExceptionIds = new List<int>();
        }
    }
}
