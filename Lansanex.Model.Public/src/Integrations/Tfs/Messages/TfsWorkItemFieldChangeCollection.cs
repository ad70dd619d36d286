/*
 * Groups field changes by value type, with integer fields in one list and string fields in
 * another.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Integrations.Tfs.Messages
{
    [DataContract]
    public class TfsWorkItemFieldChangeCollection
    {
        [DataMember]
        public List<TfsWorkItemFieldChange<int>> IntegerFields { get; set; }

        [DataMember]
        public List<TfsWorkItemFieldChange<string>> StringFields { get; set; }

        /// <summary>
        /// Both lists start empty so callers can Add without null checks. DataContractSerializer
        /// does not run constructors, so a list missing from the input stays null.
        /// </summary>
        public TfsWorkItemFieldChangeCollection()
        {
            IntegerFields = new List<TfsWorkItemFieldChange<int>>();
            StringFields = new List<TfsWorkItemFieldChange<string>>();
        }
    }
}
