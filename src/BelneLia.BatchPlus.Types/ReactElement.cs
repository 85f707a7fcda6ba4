/*
 * Represents one reactant or product of a reaction, identified by a coefficient ID and the ID of
 * the pure component it refers to. Once a PureComponent is attached, the element derives its
 * amount and heat from that component's molecular weight and heat of formation, scaled by its
 * coefficient. Changing the coefficient ID raises IDChangedHandler so that holders can respond.
 * Compare and CaculateTotalAmount let collections of elements be sorted and summed.
 */
using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{

    /// <summary>
    /// A reactant or product element of a reaction.
    /// </summary>
    [Serializable]
    public class ReactElement
    {
        #region "Local varibles"
        private PureComponent component;
        /// <summary>
        /// -1 means "no ID" in both fields; Reaction skips component ID -1 when it lists the
        /// components it uses.
        /// </summary>
        private long coefficientID = -1;
        private long componentID = -1;
        #endregion

        #region "Constructor"
        public ReactElement( long coefficientID, long pureComponentID)
            : base()
        {
            this.coefficientID = coefficientID;
            this.componentID = pureComponentID;
            // New elements start at sequence 1, the value Compare sorts by.
            this.SequenceNumber = 1;
        }
        #endregion

        #region "Public properties"
        /// <summary>
        /// Gets or sets ReactionCoefficientID.
        /// </summary>
        public long CoefficientID
        {
            get
            {
                return coefficientID;
            }
            set
            {
                // Handlers receive the old and the new ID before the field changes, so while they
                // run CoefficientID still returns the old value.
                if (IDChangedHandler != null)
                {
                    IDChangedHandler(coefficientID, value);
                }
                coefficientID = value;
            }
        }

        /// <summary>
        /// Gets ComponentID.
        /// </summary>
        public long ComponentID
        {
            get { return this.componentID; }
        }
        
        public PureComponent Component
        {
            get
            {
                return this.component;
            }
            set
            {
                // The component ID is reset to -1 first, so assigning null clears it. Otherwise it
                // is taken from the component's MaterialID, replacing the ID passed to the
                // constructor.
                this.componentID = -1;
                this.component = value;
                if (this.component != null)
                {
                    this.componentID = this.component.MaterialID;
                }
            }
        }

        public string Phase
        {
            get;
            set;
        }

        public double Coefficient
        {
            get;
            set;
        }

        public double? KineticExponent
        {
            get;
            set;
        }


        public long SequenceNumber
        {
            get;
            set;
        }

        public double? Amount
        {
            get
            {
                double? amount = null;
                // Molecular weight times coefficient: a weight of 18 with coefficient 2 gives 36.
                // The result is null when no component is attached, when the coefficient is 0 or
                // negative, or when the weight is missing.
                if (this.component != null && this.Coefficient > 0)
                {
                    amount = this.component.GetPropertyDoubleValue((long)MaterialPropertyMolecularWeight.MolecularWeight);
                    if (amount.HasValue)
                    {
                        amount = amount * this.Coefficient;
                    }
                }

                return amount;
            }
        }



        public double? HeatOfFormation 
        {
            get 
            {
                double? heat = null;
                // Unlike Heat, this is the raw per-component value and ignores the coefficient.
                if (this.component != null)
                {
                    heat = this.component.GetPropertyDoubleValue((long)MaterialPropertyHeatOfFormation.HeatOfFormation);
                }

                return heat;
            }
        }

        public double? Heat
        {
            get
            {
                double? heat = null;
                // Heat of formation times coefficient, with the same null cases as Amount.
                if (this.component != null && this.Coefficient > 0)
                {
                    heat = this.component.GetPropertyDoubleValue((long)MaterialPropertyHeatOfFormation.HeatOfFormation);
                    if (heat.HasValue)
                    {
                        heat = heat * this.Coefficient;
                    }
                }

                return heat;
            }
        }

        public string HeatUOM
        {
            get
            {
                string uom = null;
                if (this.component != null)
                {
                    // The unit comes from the heat-of-formation property record itself; it is null
                    // when the component or that property is missing.
                    MaterialProperty item = this.component.GetProperty((long)MaterialPropertyHeatOfFormation.HeatOfFormation);
                    if (item != null)
                    {
                        uom = item.UOM;
                    }
                }
                return uom;
            }
        }


        #endregion

        #region "Events"
        /// <summary>
        /// Notify the coefficientID is changed.
        /// </summary>
        public event IDChangedNotification IDChangedHandler;
        #endregion

        #region "Public methods"
        /// <summary>
        /// Calculate the total Amount for the ReactElemetn list.
        /// </summary>
        /// <param name="elementCollection"></param>
        /// <returns></returns>
        public static double CaculateTotalAmount(ICollection<ReactElement> elementCollection)
        {
            // Null elements and elements without an amount add nothing, so a null or empty
            // collection gives 0.
            double amount = 0;
            if (elementCollection != null)
            {
                foreach (ReactElement item in elementCollection)
                {
                    if (item != null)
                    {
                        if (item.Amount.HasValue)
                        {
                            amount += item.Amount.Value;
                        }
                    }
                }
            }

            return amount;
        }

        /// <summary>
        /// Compare a pair of ReactElements.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static int Compare(ReactElement x, ReactElement y)
        {
            int result = 0;

            // Null sorts before any element; two elements are ordered by SequenceNumber alone.
            if (x == null && y == null)
            {
                result = 0;
            }
            if (x == null && y != null)
            {
                result = -1;
            }
            if (x != null && y == null)
            {
                result = 1;
            }
            if (x != null && y != null)
            {
                result = x.SequenceNumber.CompareTo(y.SequenceNumber);
            }

            return result;
        }
        #endregion

    }
}
