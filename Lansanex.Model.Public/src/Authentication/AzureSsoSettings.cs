/*
 * Serializable Azure single sign-on settings that hold only a diagnostic-mode switch.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class AzureSsoSettings
    {
        [DataMember]
         public bool DiagnosticModeEnabled { get; set; }
    }
}
