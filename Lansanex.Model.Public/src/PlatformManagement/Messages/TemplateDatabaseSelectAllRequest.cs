namespace Lansanex.Model.Public.PlatformManagement.Messages {
    #region Usings

    using System.Runtime.Serialization;
    using Common.Messages;

    #endregion
    #region TemplateDatabaseSelectAllRequest
    /// <summary>Represents a Request to select all Template Databases</summary>
    [DataContract]
    public class TemplateDatabaseSelectAllRequest : ManagementRequest {
    }
    #endregion
}
