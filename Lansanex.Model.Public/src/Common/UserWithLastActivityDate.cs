/*
 * Extends User with lock-out and login flags and a nullable last activity date. It adds no
 * DataContract or DataMember attributes of its own.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;

namespace Lansanex.Model.Public.Common
{
    public class UserWithLastActivityDate : User
    {
        #region Properties

        public Boolean IsLockedOut { get; set; }

        public Boolean IsLoggedIn { get; set; }

        public DateTime? LastActivityDate { get; set; }

        #endregion // Properties

    }
}
