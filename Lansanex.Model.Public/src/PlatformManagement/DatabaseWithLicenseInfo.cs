/*
 * Pairs a Database with its LicenseInformation in one serializable object that callers can only
 * fill through the constructor.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.PlatformManagement
{
    [DataContract]
    public class DatabaseWithLicenseInfo
    {
        [DataMember]
        public Database Database { get; private set; }

        [DataMember]
        public LicenseInformation LicenseInformation { get; private set; }

        /// <summary>
        /// Stores both arguments exactly as given, with no null checks, so either property may end
        /// up null.
        /// </summary>
        public DatabaseWithLicenseInfo(Database database, LicenseInformation license)
        {
            Database = database;
            LicenseInformation = license;
        }
    }
}
