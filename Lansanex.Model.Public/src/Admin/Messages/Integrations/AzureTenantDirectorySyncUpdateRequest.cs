/*
 * Request message with the directory sync settings for the tenant record picked by Id;
 * AzureTenantDirectorySyncMigrateRequest derives from it and adds two names, so a member added
 * here is sent by that message too.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class AzureTenantDirectorySyncUpdateRequest : Request
    {
       [DataMember]
        public int Id { get; set; }
       
        [DataMember]
        public bool DirectorySyncEnabled { get; set; }

       /// <summary>
       /// Nullable, so a request can leave the frequency without a value; DirectorySyncClientId
       /// below works the same way.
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
        public AzureDirectorySyncMatchLocationOption DirectorySyncMatchLocationOption { get; set; }

        [DataMember]
        public AzureDirectorySyncMatchNameOption DirectorySyncMatchNameOption { get; set; }
    }
}
