namespace Lansanex.Model.Public.Common
{
    #region ApprovalMode enum

    /// <summary>
    /// Specifies the mode to be used for an approval.
    /// </summary>
    public enum ApprovalMode
    {
        /// <summary>
        /// Default Approve All or None mode.
        /// </summary>
        Default = 0,
        /// <summary>
        /// Approved if decisions reach a specified numerical approval threshold.
        /// </summary>
        NumberOfIdenticalDecisions,
        /// <summary>
        /// Approved if decisions reach a specified percentage approval threshold.
        /// </summary>
        PercentageOfIdenticalDecisions,
        /// <summary>
        /// Approved if majority of decisions are identical approval.
        /// </summary>
        MajorityRules
    }

    #endregion
}
