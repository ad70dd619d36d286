/*
 * Carries one incoming call to a named web method: its access key, raw body, HTTP headers and
 * query string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class ProcessWebMethodRequest : Request
    {
        [DataMember]
        public string AccessKey { get; set; }

        [DataMember]
        public string WebMethodName { get; set; }

        [DataMember]
        public string RequestBody { get; set; }

        [DataMember]
        public Dictionary<string, string> HttpHeaders { get; set; }
        
        [DataMember]
        public Dictionary<string, string> QueryString { get; set; }

        /// <summary>
        /// Both maps start empty; with the default comparer their keys are case-sensitive and hold
        /// one value each, so repeated names must be merged first.
        /// </summary>
        public ProcessWebMethodRequest()
        {
            this.HttpHeaders = new Dictionary<string, string>();
            this.QueryString = new Dictionary<string, string>();
        }
    }
}
