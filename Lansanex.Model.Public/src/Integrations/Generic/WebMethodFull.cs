/*
 * Extends WebMethod with its parameter and action lists, both started empty by the constructor, so
 * one object carries a whole method definition.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class WebMethodFull : WebMethod
    {
        [DataMember]
        public List<WebMethodParameter> Parameters { get; set; }

        [DataMember]
        public List<WebMethodAction> Actions { get; set; }

        public WebMethodFull()
        {
            this.Parameters = new List<WebMethodParameter>();
            this.Actions = new List<WebMethodAction>();
        }
    }
}
