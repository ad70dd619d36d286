/*
 * Holds highlight details for one list item, found by Id: two colours, bookmarked and followed
 * flags, and a list of icon names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class HighlightInfo
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string BackgroundColor { get; set; }

        [DataMember]
        public string ForegroundColor { get; set; }

        [DataMember]
        public bool Bookmarked { get; set; }

        [DataMember]
        public bool Followed { get; set; }

        /// <summary>
        /// No public setter, initialised once; add to the list rather than replacing it.
        /// </summary>
        [DataMember]
        public List<string> Icons { get; private set; } = new List<string>();

        /// <summary>
        /// DataContractSerializer does not run constructors or field initialisers, so Icons would
        /// be null after reading a payload that lacks it. This hook restores the empty list that
        /// new objects get from the initialiser.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (Icons == null)
            {
                Icons = new List<string>();
            }
        }


    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
