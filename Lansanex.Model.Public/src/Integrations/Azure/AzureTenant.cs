/*
 * Describes an Azure tenant record and its directory sync settings: an on/off flag, an optional
 * frequency, OData and C# filter expressions, an optional client id, a tenant type and match
 * options for location and name.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Integrations.Azure
{
    [DataContract]
    public class AzureTenant
    {
        /// <summary>
        /// Plain DataMember attributes with no Name, so each wire name is the property name itself.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string TenantId { get; set; }
        [DataMember]
        public bool DirectorySyncEnabled { get; set; }
        /// <summary>
        /// Nullable, so a tenant can be stored with no sync frequency.
        /// </summary>
        [DataMember]
        public int? DirectorySyncFrequency { get; set; }
        [DataMember]
        public string DirectorySyncODataFilterExpression { get; set; }
        [DataMember]
        public string DirectorySyncCSharpFilterExpression { get; set; }
        [DataMember]
        public int? DirectorySyncClientId { get; set; }
        [DataMember]
        public AzureTenantType TenantType { get; set; }
        [DataMember]
        public AzureDirectorySyncMatchLocationOption DirectorySyncMatchLocationOption { get; set; }
        [DataMember]
        public AzureDirectorySyncMatchNameOption DirectorySyncMatchNameOption { get; set; }
    }
}
