namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The status shown by a recipe icon.
    /// </summary>
    public enum RecipeIconStatus
    {
        /// <summary>
        /// None has the value 0, so an unset status shows no icon state.
        /// </summary>
        None,
        Error,
        Warning,
        Incomplete
    };
}
