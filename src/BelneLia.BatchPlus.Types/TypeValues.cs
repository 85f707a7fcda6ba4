namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The kinds of stored values.
    /// </summary>
    public enum TypeValues
    {
        /// <summary>
        /// TVDouble has the value 0, so it is the default of an unset field.
        /// </summary>
        TVDouble,
        TVString,
        TVLong,
        TVUOM
    };
}
