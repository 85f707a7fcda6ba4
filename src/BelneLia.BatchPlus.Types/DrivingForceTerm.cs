using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// All items in numerator(Brutto in BPDS) or denominator.
    /// </summary>
    [Serializable]
    public class DrivingForceTerm
    {
        #region "Constructor"
        public DrivingForceTerm()
            : base()
        {
            reactantExponentDictionary = new Dictionary<long, DrivingForceExponent>();
            productExponentDictionary = new Dictionary<long, DrivingForceExponent>();

            tempList = new List<long>();
        }
        #endregion

        #region "Local variables"
        private Dictionary<long, DrivingForceExponent> reactantExponentDictionary;
        private Dictionary<long, DrivingForceExponent> productExponentDictionary;
        /// <summary>
        /// Scratch list reused by UpdateReactElement to hold keys for removal, because a dictionary
        /// cannot be changed while it is enumerated.
        /// </summary>
        List<long> tempList;
        #endregion

        #region "Public method"

        /// <summary>
        /// To update the exponent value. 
        /// </summary>
        /// <param name="coefficientID"></param>
        /// <param name="exponent"></param>
        public void UpdateExponent(long coefficientID, double? exponent)
        {
            // Reactants are searched before products and the first match wins. An ID present in
            // both dictionaries therefore only updates the reactant entry.
            foreach (Dictionary<long, DrivingForceExponent> tmpDictionary
                in new Dictionary<long, DrivingForceExponent>[] { reactantExponentDictionary, productExponentDictionary })
            {
                DrivingForceExponent exponentItem = null;
                if (tmpDictionary.TryGetValue(
                        coefficientID, out exponentItem))
                {
                    exponentItem.Exponent = exponent;
                    break;
                }
            }
        }

        /// <summary>
        /// To get the exponent value. If the dictionary is not contain this exponnet, it is 
        /// null.
        /// </summary>
        /// <param name="coefficientID"></param>
        /// <returns></returns>
        public double? GetExponent(long coefficientID)
        {
            // Null is returned both when the ID is absent and when its exponent is unset.
            double? exponent = null;

            foreach (Dictionary<long, DrivingForceExponent> tmpDictionary
                in new Dictionary<long, DrivingForceExponent>[] { reactantExponentDictionary, productExponentDictionary })
            {
                DrivingForceExponent exponentItem = null;
                if (tmpDictionary.TryGetValue(
                        coefficientID, out exponentItem))
                {
                    exponent = exponentItem.Exponent;
                    break;
                }
            }

            return exponent;
        }

        /// <summary>
        /// Update the driving force term's element.
        /// </summary>
        /// <param name="coefficientID"></param>
        /// <param name="reactElement"></param>
        public void SetReactElement(long coefficientID, ReactElement reactElement)
        {
            foreach (Dictionary<long, DrivingForceExponent> tmpDictionary
                in new Dictionary<long, DrivingForceExponent>[] { reactantExponentDictionary, productExponentDictionary })
            {
                DrivingForceExponent exponentItem = null;

                if (tmpDictionary.TryGetValue(
                        coefficientID, out exponentItem))
                {
                    // The entry is re-keyed to the new element's CoefficientID. Add throws if that
                    // ID is already a key in the same dictionary.
                    exponentItem.ReactElement = reactElement;
                    tmpDictionary.Remove(coefficientID);
                    tmpDictionary.Add(reactElement.CoefficientID, exponentItem);

                    break;
                }
            }
        }

        /// <summary>
        /// To update the reactant element. It is not includ the PureComponent.
        /// Removes those not at reactants, and adds those at reactants but not existing at this.
        /// </summary>
        /// <param name="reactants"></param>
        public void UpdateReantant(Dictionary<long, ReactElement> reactants)
        {
            this.UpdateReactElement(this.reactantExponentDictionary, reactants);
        }

        /// <summary>
        /// To update the product element. It is not includ the PureComponent.
        /// </summary>
        /// <param name="products"></param>
        public void UpdateProducts(Dictionary<long, ReactElement> products)
        {
            this.UpdateReactElement(this.productExponentDictionary, products);
        }

        /// <summary>
        /// Clear data
        /// </summary>
        public void ClearData()
        {
            this.reactantExponentDictionary.Clear();
            this.productExponentDictionary.Clear();
            // The coefficient is dropped as well, so callers must handle a null
            // DrivingForceCoefficient after clearing.
            this.DrivingForceCoefficient = null;
        }
        #endregion

        #region "Public properties"
        /// <summary>
        /// Retrieve the reactant powers dictionary
        /// </summary>
        public Dictionary<long, DrivingForceExponent> ReactantExponentDictionary
        {
            get { return this.reactantExponentDictionary; }
        }

        /// <summary>
        /// Retrieve the product powers dictionary
        /// </summary>
        public Dictionary<long, DrivingForceExponent> ProductExponentDictionary
        {
            get { return this.productExponentDictionary; }
        }

        /// <summary>
        /// Gets or sets the DrivingForceCoefficient
        /// </summary>
        public DrivingForceCoefficient DrivingForceCoefficient
        {
            get;
            set;
        }
        #endregion
        
        #region "Private methods"
        private void UpdateReactElement(Dictionary<long, DrivingForceExponent> exponentDictionary, Dictionary<long, ReactElement> reactElementDictionary)
        {
            // Clears keys left from the previous call.
            tempList.Clear();

            // Keys missing from the new element set are collected first and removed after the
            // loop, because removing during enumeration throws.
            foreach (KeyValuePair<long, DrivingForceExponent> index in exponentDictionary)
            {
                if (!reactElementDictionary.ContainsKey(index.Key))
                {
                    tempList.Add(index.Key);
                }
            }

            foreach (long key in tempList)
            {
                exponentDictionary.Remove(key);
            }


            // Kept entries get the new element but keep their Exponent, and new entries start with
            // a null Exponent. For example, exponents {1, 2} updated with elements {2, 3} removes
            // 1, updates 2 and adds 3 with no exponent.
            foreach (KeyValuePair<long, ReactElement> item in reactElementDictionary)
            {
                DrivingForceExponent drivingForceExponent = null;
                if (exponentDictionary.TryGetValue(item.Key, out drivingForceExponent))
                {
                    drivingForceExponent.ReactElement = item.Value;
                }
                else
                {
                    drivingForceExponent = new DrivingForceExponent(item.Key);
                    drivingForceExponent.ReactElement = item.Value;
                    exponentDictionary.Add(item.Key, drivingForceExponent);
                }
            }
        }
        #endregion
    }
}
