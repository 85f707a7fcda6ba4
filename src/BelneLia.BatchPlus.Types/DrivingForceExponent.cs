/*
 * Ties an optional exponent to one reaction element, identified by its coefficient ID, for use
 * inside a driving-force term. The ID given to the constructor stands until ReactElement is
 * assigned, and from then on it is copied from the element. Ordering is passed on to
 * ReactElement.Compare, so exponents sort by the sequence numbers of their elements.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Item with Exponent value.
    /// </summary>
    [Serializable]
    public class DrivingForceExponent
    {
        #region "Local variable"
        private long coefficientID;
        private ReactElement reactElement;
        #endregion

        #region "Constructor"
        public DrivingForceExponent(long reactionCoefficientID)
            : base()
        {
            this.coefficientID = reactionCoefficientID;
        }
        #endregion

        #region "Public methods"
        /// <summary>
        /// True means the Exponent is not null. 
        /// </summary>
        /// <returns></returns>
        public bool HasData()
        {
            // An exponent of 0 still counts as data; only null does not.
            return this.Exponent.HasValue;
        }

        /// <summary>
        /// Compare a pair of DrivingForceExponents.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static int Compare(DrivingForceExponent x, DrivingForceExponent y)
        {
            int result = 0;

            // Null items sort before non-null ones. Two non-null items are ordered by their
            // elements, and ReactElement.Compare in turn treats a missing element as smallest.
            if (x == null && y == null)
            {
                result = 0;
            }
            if (x == null && y != null)
            {
                result = -1;
            }
            if (x !=null && y == null)
            {
                result = 1;
            }
            if (x!=null && y!=null)
            {
                result = ReactElement.Compare(x.ReactElement, y.ReactElement);
            }

            return result;
        }
        #endregion

        #region "Public propertie"
        /// <summary>
        /// Gets the coeffient ID.
        /// </summary>
        public long CoefficientID
        {
            get { return coefficientID; }
        }

        /// <summary>
        /// Gets the component.
        /// </summary>
        public PureComponent Component
        {
            get
            {
                PureComponent component = null;

                // Returns null when no element is attached, instead of throwing.
                if (this.reactElement != null)
                {
                    component = this.reactElement.Component;
                }
                return component;
            }
        }

        /// <summary>
        /// Gets or sets the reactElement.
        /// </summary>
        public ReactElement ReactElement
        {
            get { return this.reactElement; }
            set 
            {
                this.reactElement = value;
                // Clearing the element resets the ID to -1. Otherwise the ID is copied at the
                // moment of assignment, so a later change to the element's own CoefficientID is
                // not picked up here.
                coefficientID = -1;

                if (this.reactElement != null)
                {
                    coefficientID = this.reactElement.CoefficientID;
                }
            }
        }

        public double? Exponent
        {
            get;
            set;
        }
        #endregion
    }
}
