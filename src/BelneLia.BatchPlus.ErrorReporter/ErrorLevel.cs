namespace BelneLia.BatchPlus.ErrorReporter
{
    /// <summary>
    /// The level of a reported error.
    /// </summary>
    public enum ErrorLevel
    {
        Normal
    }
}
