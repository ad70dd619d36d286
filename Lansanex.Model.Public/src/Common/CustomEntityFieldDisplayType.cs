namespace Lansanex.Model.Public.Common
{
    #region CustomEntityFieldDisplayType enum

    /// <summary>
    /// Specifies a display type for a custom entity field.
    /// </summary>
    public enum CustomEntityFieldDisplayType
    {
        /// <summary>
        /// Freetext field.
        /// </summary>
        Freetext = 1,

        /// <summary>
        /// Drop-down list field.
        /// </summary>
        DropDownList = 2,

        /// <summary>
        /// Lookup field.
        /// </summary>
        Lookup = 3,

        /// <summary>
        /// Radio button list field.
        /// </summary>
        RadioButtonList = 4,

        /// <summary>
        /// Multi-line text area field.
        /// </summary>
        MultiLineTextArea = 5,

        /// <summary>
        /// Check box field.
        /// </summary>
        CheckBox = 6,

        /// <summary>
        /// Check box list field.
        /// </summary>
        CheckBoxList = 7,

        /// <summary>
        /// Tree list field.
        /// </summary>
        TreeList = 8,

        /// <summary>
        /// Linked field.
        /// </summary>
        LinkedField = 9,

        /// <summary>
        /// Lookup field.
        /// </summary>
        LookupField = 10,

        /// <summary>
        /// Summary field.
        /// </summary>
        Summary = 11,

        /// <summary>
        /// Duration.
        /// </summary>
        Duration = 12
    }

    #endregion
}
