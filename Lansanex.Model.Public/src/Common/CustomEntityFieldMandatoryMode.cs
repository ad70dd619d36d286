using System;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// A flaggable enum indicating when a custom field is mandatory, combinations of any of
    /// the following values.
    /// </summary>
    [Flags]
    public enum CustomEntityFieldMandatoryMode
    {
        /// <summary>
        /// Indicates the field should never be mandatory. Note this value is mutually
        /// exclusive to all others and should never be combined with any other values.
        /// </summary>
        None = 0x0,
        /// <summary>
        /// Indicates the field is mandatory when adding a ticket (or similar workflow).
        /// </summary>
        Add = 0x1,
        /// <summary>
        /// Indicates the field is mandatory when assigning a request.
        /// </summary>
        Assign = 0x2,
        /// <summary>
        /// Indicates the field is mandatory when closing a ticket. 
        /// </summary>
        Close = 0x4,
        /// <summary>
        /// Indicates the field is mandatory in the self service portal.
        /// </summary>
        SelfService = 0x8
    }
}
