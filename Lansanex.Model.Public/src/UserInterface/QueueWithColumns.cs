/*
 * Adds a data-contract serialized list of ListColumn entries to Queue.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.List;
namespace Lansanex.Model.Public.UserInterface
{
    [DataContract]
    public class QueueWithColumns : Queue
    {
        [DataMember]
        public List<ListColumn> Columns { get; set; }
        
        public QueueWithColumns() : base()
        {
            // Starts empty, so callers can add columns without first checking for null.
            Columns = new List<ListColumn>();
        }
        
    }
}
