/*
 * Request subclass carrying a Name and an int Size, under a fixed contract name and the same
 * contract namespace as the other license pool messages.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "LicensePoolInsertRequest", Namespace = "http://Lansanex.API.Licensing/")]
    public class LicensePoolInsertRequest : Request
    {
        public string Name { get; set; }

        /// <summary>
        /// An int, so zero and negative values are possible, and nothing in this type bounds it.
        /// </summary>
        public int Size { get; set; }
    }
}
