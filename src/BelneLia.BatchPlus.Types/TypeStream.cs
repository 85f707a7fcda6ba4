namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The kind of a stream.
    /// </summary>
    public enum TypeStream
    {
        /// <summary>
        /// Emission has the value 0, so it is the default of an unset field.
        /// </summary>
        Emission,
        Material,
        Utility
    };

}
