namespace Lansanex.Model.Public.Common
{
    #region ConditionOperator enum

    /// <summary>
    /// Specifies an operator to use in a condition test.
    /// </summary>
    public enum ConditionOperator
    {
        /// <summary>
        /// Equal test.
        /// </summary>
        Equals = 0,
        /// <summary>
        /// These members take implicit values in order from Equals = 0, so NotEqual is 1 and
        /// IsOutsideWTP is 19. Insert a new member only at the end, or stored values will shift.
        /// </summary>
        NotEqual,
        GreaterThan,
        GreaterThanOrEqualTo,
        LessThan,
        LessThanOrEqualTo,
        Like,
        StartsWith,
        EndsWith,
        /// <summary>
        /// Between takes two values, and the In and NotIn operators take lists, while IsEmpty and
        /// IsNotEmpty take none.
        /// </summary>
        Between,
        Contains,
        NotContains,
        InNumeric,
        NotInNumeric,
        InString,
        NotInString,
        IsEmpty,
        IsNotEmpty,
        /// <summary>
        /// In working time.
        /// </summary>
        IsInWTP,
        /// <summary>
        /// Not in working time.
        /// </summary>
        IsOutsideWTP
    }

    #endregion
}
