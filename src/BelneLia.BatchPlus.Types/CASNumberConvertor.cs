using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Summary description for CASNumberConvertor.
    /// </summary>
    public class CASNumberConvertor
    {
        /// <summary>
        /// Removes the dashes from the CAS number
        /// </summary>
        public static string ConvertToDatabaseFormat(string sourceValue)
        {
            // Null and empty input come back unchanged, so callers need not check first.
            if (string.IsNullOrEmpty(sourceValue))
            {
                return sourceValue;
            }
            // Every dash is removed and other characters stay: "12-34-5" becomes "12345".
            string destValue = sourceValue.Replace("-",string.Empty);
            return destValue;
        }
    }
}
