/*
 * Holds up to four optional numeric factors, A to D, for a driving-force term, set one by one
 * through the properties or all at once by the four-argument constructor.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class DrivingForceCoefficient
    {
        #region "Constructor"
        public DrivingForceCoefficient()
            : base()
        { }

        public DrivingForceCoefficient(double? A, double? B, double? C, double? D)
        {
            this.A = A;
            this.B = B;
            this.C = C;
            this.D = D;
        }
        #endregion

        #region "Public methods"
        /// <summary>
        /// True means at least one factor is not null. 
        /// </summary>
        /// <returns></returns>
        public bool HasData()
        {
            // True as soon as any one factor is set; an instance from the parameterless
            // constructor has none set, so it returns false.
            if (this.A.HasValue || this.B.HasValue
                || this.C.HasValue || this.D.HasValue)
            {
                return true;
            }

            return false;
        }
        #endregion


        #region "Public properties"
        public double? A
        {
            get;
            set;
        }

        public double? B
        {
            get;
            set;
        }

        public double? C
        {
            get;
            set;
        }

        public double? D
        {
            get;
            set;
        }
        #endregion
    }
}
