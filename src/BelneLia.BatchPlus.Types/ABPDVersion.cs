namespace BelneLia.BatchPlus.Types
{
    public static class ABPDVersion
    {
        /// <summary>
        /// The intent of this value is to be the major version of Batch Plus.
        /// </summary>
        public const int BatchPlusVersionMajor = 38;
        /// <summary>
        /// These are const, so other assemblies compile the values in. The two strings below must
        /// be updated by hand to match.
        /// </summary>
        public const int BatchPlusVersionMinor = 0;
        public const string strBatchPlusVersion = "38.0";
        public const string strBatchPlusPUREVersion = "PURE38";
    }
}
