namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The kind of an operation detail entry.
    /// </summary>
    public enum TypeOperationDetail
    {
        /// <summary>
        /// Calculated has the value 0, so it is the default of an unset field.
        /// </summary>
        Calculated,
        Comment,
        Default,
        Defined,
        ReactionText
    };
}
