/*
 * Updates one named admin setting to a true or false value; the constructor does nothing beyond
 * calling the base constructor.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class UpdateHiddenAdminSettingRequest : Request
    {
        /// <summary>
        /// The setting is picked by a free-form name string, not by an enum.
        /// </summary>
        [DataMember]
        public string SettingName
        {
            get;
            set;
        }

        [DataMember]
        public bool Value
        {
            get;
            set;
        }

        public UpdateHiddenAdminSettingRequest()
            : base()
        {
        }
    }
}
