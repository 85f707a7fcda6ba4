namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This enum will help us determine which events to recognize as meaningful to
    /// control the buttons shared by different groups of setup pages.
    /// </summary>
    public enum CommandEvents
    {
        /// <summary>
        /// None is the first member and has the value 0, so it is also the default of any unset
        /// CommandEvents field.
        /// </summary>
        None,
        FormValidate,
        ValueChange,
        ValueDelete
    };
}
