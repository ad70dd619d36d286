using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Found is set by the Item setter, so assigning a non-null item marks it as found and assigning null marks it as not found.
    /// </summary>
    [DataContract]
    public class SelectByIdResponse<T> : Response
    {
        private T _item;

        [DataMember]
        public bool Found { get; set; }

        [DataMember]
        public T Item
        {
            get { return _item; }
            // The deserializer may set Found after Item, in which case the sent Found value wins.
            set
            {
                _item = value;
                Found = value != null;
            }
        }
    }
}
