namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This class defines types for format input parameter.
    /// </summary>
    public class FormatType
    {
        public FormatType()
        {
        }

        /// <summary>
        /// Use ‘G8’(8 significant digits) format type to format value as string.  This format
        /// type is designed to work with Phase configuration, where the ‘G8’ type is applied. 
        /// </summary>
        public const string G8 = "g8";
    }
}
