namespace Lansanex.Model.Public.Common
{
    #region CodeInputLanguage enum

    /// <summary>
    /// Specifies the code-language for code control inputs.
    /// </summary>
    public enum CodeInputLanguage
    {
        /// <summary>
        /// Code input language is Lansanex's Flex Script.
        /// </summary>
        FlexScript,

        /// <summary>
        /// Code input language is HTML.
        /// </summary>
        Html
    }

    #endregion
}
