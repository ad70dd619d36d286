namespace Lansanex.Model.Public.PlatformManagement {
    #region Usings

    using System.Runtime.Serialization;

    #endregion
    #region TemplateDatabase
    /// <summary>Represents a single Template Database</summary>
    [DataContract]
    public class TemplateDatabase {
        #region Properties
        /// <summary>The Id of the database</summary>
        [DataMember]
        public int Id {
            // Identifier used when a template is chosen at account creation; see
            // CreateAccountRequest.TemplateDatabaseId.
            get;
            set;
        }
        /// <summary>The Name of the database</summary>
        [DataMember]
        public string Name {
            get;
            set;
        }
        /// <summary>The Description of the database</summary>
        [DataMember]
        public string Description {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
