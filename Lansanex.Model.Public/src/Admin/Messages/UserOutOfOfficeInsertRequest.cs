namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Provides request parameters mostly reflecting the UserOutOfOffice model except that it takes User ID instead of User object.
    /// </summary>
    public class UserOutOfOfficeInsertRequest : Common.Messages.UserOutOfOfficeInsertRequest
    {
        /// <summary>
        /// This has no DataMember attribute, so it is serialized only if the base type is not a
        /// DataContract.
        /// </summary>
        public int UserId { get; set; }
    }
}
