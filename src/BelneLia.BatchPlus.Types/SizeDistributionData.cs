using System;
using BelneLia.BatchPlus.Types;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Describes one row of particle size distribution
    /// </summary>
    [Serializable]
    public class SizeDistributionData
    {
        /// <summary>
        /// Phase of this row
        /// </summary>
        private string strPhase = "";
        /// <summary>
        /// Starts empty, not null.
        /// </summary>
        public string Phase
        {
            get
            {
                return strPhase;
            }
            set
            {
                strPhase = value;
            }
        }

        /// <summary>
        /// Size interval lower limit
        /// </summary>
        private double dLowerLimit = -1;
        /// <summary>
        /// Limits, mass fraction and sieve assay all start at -1 rather than 0. No setter checks
        /// ranges or that LowerLimit stays below UpperLimit.
        /// </summary>
        public double LowerLimit
        {
            get
            {
                return dLowerLimit;
            }
            set
            {
                dLowerLimit = value;
            }
        }

        /// <summary>
        /// Size interval upper limit
        /// </summary>
        private double dUpperLimit = -1;
        public double UpperLimit
        {
            get
            {
                return dUpperLimit;
            }
            set
            {
                dUpperLimit = value;
            }
        }

        /// <summary>
        /// Mass fraction of this interval
        /// </summary>
        private double dMassFraction = -1;
        public double MassFraction
        {
            get
            {
                return dMassFraction;
            }
            set
            {
                dMassFraction=value;
            }
        }

        /// <summary>
        /// UOM(length) of size interval
        /// </summary>
        private string strIntervalUOM = "";
        public string IntervalUOM
        {
            get
            {
                return strIntervalUOM;
            }
            set
            {
                strIntervalUOM=value;
            }
        }

        /// <summary>
        /// Sieve assay
        /// </summary>
        private double dSieveAssay = -1;
        public double SieveAssay
        {
            get
            {
                return dSieveAssay;
            }
            set
            {
                dSieveAssay=value;
            }
        }
    }
}
