using System;

namespace BelneLia.BatchPlus.ErrorReporter
{
    /// <summary>
    /// Reports errors. The library has no user interface, so a report goes to the standard error stream.
    /// </summary>
    public static class ErrorReporter
    {
        /// <summary>
        /// Writes one line with the level and the message, then the information.
        /// The three flags are kept for the callers; this library gives them no meaning.
        /// </summary>
        public static void ReportError(string message, ErrorLevel level, string information, bool firstOption, bool secondOption, bool thirdOption)
        {
            Console.Error.WriteLine(level + ": " + message);
            Console.Error.WriteLine(information);
        }
    }
}
