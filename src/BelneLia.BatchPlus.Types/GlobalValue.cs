using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This class contains global values to control some behavior. These can be set by SilkTest scripts for diagnostics.
    /// </summary>
    public static class GlobalValue
    {
        /// <summary>
        /// Runs once, before first use of any member, so the environment variable is read only at
        /// startup of the type.
        /// </summary>
        static GlobalValue()
        {
            // Cleared first so any failure reading the variable leaves the flag off.
            IsSilkTestEnvirnoment = false;
            try
            {
                // Exact, case-sensitive match on "Enabled"; an unset variable yields null and
                // compares false.
                IsSilkTestEnvirnoment = Environment.GetEnvironmentVariable("ABPD_SILK")=="Enabled";
            }
            catch 
            { 
                // Reading the environment can throw when permission is denied; catching here keeps
                // the type initializer from failing and making the whole class unusable.
                IsSilkTestEnvirnoment = false; 
            }
        }

        /// <summary>
        /// If true, we are running inside SilkTest and certain defaults and dialog boxes should be turned off. It is set based on the existance of an environment variable.
        /// </summary>
        public static bool IsSilkTestEnvirnoment
        { get; set; }

        /// <summary>
        /// If true, recipe dialog will not show.
        /// Used for Silk test use
        /// </summary>
        public static bool NotShowRecipe
        { get; set; }

        /// <summary>
        /// If true, error dialog will not show.
        /// Used for Silk test use
        /// </summary>
        public static bool NotShowError
        { get; set; }

        /// <summary>
        /// If true,  bitmap effect will not be shown.
        /// Used for Silk test use
        /// </summary>
        public static bool NotDisplayBitmapEffect
        { get; set; }


        /// <summary>
        /// Set flag to enable/out of updating stream when adding source or destination when no facility specified.
        /// </summary>
        public static bool NotUpdateStream
        { get; set; }
    }
}
