using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The enumeration that allows us to define different types of comments we may wish to input onto the UI
    /// The Enum describes what alert notification types exist.
    /// for instance, PUREXML is only at error level and does not recognize warning
    /// displaying any warnings does no good since PUREXML will not recognize it.
    /// </summary>
    public enum TypeComment
    {
        /// <summary>
        /// Error has the value 0, so an unset TypeComment reads as an error rather than a note.
        /// </summary>
        Error,
        Note,
        Warning
    };
}
