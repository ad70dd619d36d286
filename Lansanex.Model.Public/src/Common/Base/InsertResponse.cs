using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common.Base
{
    /// <summary>
    /// This by default will not return any data back to a service caller, unless an SP or .NET assembly method 
    /// has specifically set an inserted id.
    /// </summary>
    [DataContract]
    public abstract class InsertResponse : Response
    {       
        /// <summary>
        /// Stays 0, the int default, when nothing assigns an inserted id.
        /// </summary>
        [DataMember]
        public int InsertedItemId { get; set; }
    }

    /// <summary>
    /// Sealed concrete InsertResponse with no extra members.
    /// </summary>
    [DataContract]
    public sealed class GenericInsertResponse : InsertResponse
    {
    }
}
