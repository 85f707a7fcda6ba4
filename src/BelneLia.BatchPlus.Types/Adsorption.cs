/*
 * Holds the adsorption part of a rate expression as numbered driving-force terms, each a
 * DrivingForceTerm keyed by term number, plus an optional power. Setting AdsorptionTerms fixes how
 * many terms exist and adds or removes dictionary entries to match. The update methods then reach
 * a term by its number, and they do nothing when the number exceeds that count or no count is set.
 * The owning Reaction keeps the terms in step with its reactants and products through
 * UpdateReactants and UpdateProducts, and renames coefficient keys through SetReactantElement, so
 * exponents can only be set for coefficient IDs already present in a term.
 */
using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The adsorption items and new factors in reaction kinetics formula.
    /// The formula has thress steps. 
    /// 1.To calculate the items; 2.To apply the power to the items; 3. To get the multiply final result.
    /// </summary>
    [Serializable]
    public class Adsorption
    {
        #region "Lcoal variable"
        /// <summary>
        /// Maps term number to term; the AdsorptionTerms setter fills it from 1 upward.
        /// </summary>
        Dictionary<int, DrivingForceTerm> drivingForceTermDictionary;
        /// <summary>
        /// Declared term count; while it is null, every update method below returns without acting.
        /// </summary>
        long? adsorptionTerms;
        #endregion

        #region "Construt"
        public Adsorption()
            : base()
        {
            drivingForceTermDictionary = new Dictionary<int, DrivingForceTerm>();
        }
        #endregion

        #region "Public method"
        /// <summary>
        /// Update the reactant exponent value of the specified term.
        /// </summary>
        /// <param name="coeffientID"></param>
        /// <param name="termNumber"></param>
        /// <param name="exponent"></param>
        public void UpdateReactantExponent(long coeffientID, int termNumber, double? exponent)
        {
            // Calls made while no count is set, or with a term number above the declared count,
            // are dropped without error.
            if (!this.adsorptionTerms.HasValue || this.adsorptionTerms.Value < termNumber)
            {
                return;
            }

            DrivingForceTerm term = null;
            // A missing term is created with a fresh exponent entry for the coefficient, so the
            // update below has something to set.
            if (!this.drivingForceTermDictionary.ContainsKey(termNumber))
            {
                term = new DrivingForceTerm();
                this.drivingForceTermDictionary.Add(termNumber, term);
                DrivingForceExponent drivingForceExponent = new DrivingForceExponent(coeffientID);
                term.ReactantExponentDictionary.Add(coeffientID, drivingForceExponent);
            }

            term = this.drivingForceTermDictionary[termNumber];

            // DrivingForceTerm.UpdateExponent searches the term's reactant entries first, then its
            // product entries, and changes the first match; an ID found in neither is ignored.
            term.UpdateExponent(coeffientID, exponent);
        }

        /// <summary>
        /// Update the product exponent value of the specified term.
        /// </summary>
        /// <param name="coeffientID"></param>
        /// <param name="termNumber"></param>
        /// <param name="exponent"></param>
        public void UpdateProductExponent(long coeffientID, int termNumber, double? exponent)
        {
            // Same guard and lookup as UpdateReactantExponent, but a newly created term gets its
            // entry in the product dictionary.
            if (!this.adsorptionTerms.HasValue || this.adsorptionTerms.Value < termNumber)
            {
                return;
            }

            DrivingForceTerm term = null;
            if (!this.drivingForceTermDictionary.ContainsKey(termNumber))
            {
                term = new DrivingForceTerm();
                this.drivingForceTermDictionary.Add(termNumber, term);
                DrivingForceExponent drivingForceExponent = new DrivingForceExponent(coeffientID);
                term.ProductExponentDictionary.Add(coeffientID, drivingForceExponent);
            }

            term = this.drivingForceTermDictionary[termNumber];

            term.UpdateExponent(coeffientID, exponent);
        }

        /// <summary>
        /// Update the driving force coeffient for the specified term
        /// </summary>
        /// <param name="termNumber"></param>
        /// <param name="drivingForceCoefficient"></param>
        public void UpdateDrivingForceCoeffient(int termNumber, DrivingForceCoefficient drivingForceCoefficient)
        {
            if (!this.adsorptionTerms.HasValue || this.adsorptionTerms.Value < termNumber)
            {
                return;
            }

            DrivingForceTerm term = null;
            if (!this.drivingForceTermDictionary.ContainsKey(termNumber))
            {
                term = new DrivingForceTerm();
                this.drivingForceTermDictionary.Add(termNumber, term);
            }

            term = this.drivingForceTermDictionary[termNumber];

            // The coefficient object is stored by reference, so later changes the caller makes to
            // it show up in this term.
            term.DrivingForceCoefficient = drivingForceCoefficient;
        }

        /// <summary>
        /// Update the driving force term's element.
        /// </summary>
        /// <param name="coefficientID"></param>
        /// <param name="reactElement"></param>
        public void SetReactantElement(long coefficientID, ReactElement reactElement)
        {
            // In every term, the exponent entry held under coefficientID is re-keyed to the
            // element's current CoefficientID, so the element must already carry its new ID.
            foreach (KeyValuePair<int, DrivingForceTerm> item in this.drivingForceTermDictionary)
            {
                item.Value.SetReactElement(coefficientID, reactElement);
            }
        }

        /// <summary>
        /// Brings every term's reactant entries in line with the given dictionary: keys it lacks
        /// are removed, new keys get a fresh exponent, and kept entries are pointed at the new
        /// element.
        /// </summary>
        public void UpdateReactants(Dictionary<long, ReactElement>  reactants)
        {
            foreach (KeyValuePair<int, DrivingForceTerm> item in this.drivingForceTermDictionary)
            {
                item.Value.UpdateReantant(reactants);
            }
        }

        /// <summary>
        /// Same synchronisation as UpdateReactants, applied to each term's product entries.
        /// </summary>
        public void UpdateProducts(Dictionary<long, ReactElement> products)
        {
            foreach (KeyValuePair<int, DrivingForceTerm> item in this.drivingForceTermDictionary)
            {
                item.Value.UpdateProducts(products);
            }
        }

        #endregion

        #region "Public properties"
        /// <summary>
        /// Gets or sets the driving force term. It is nullable. 
        /// When value is null,  dictionary should be cleared.
        /// </summary>
        public long? AdsorptionTerms 
        {
            get { return this.adsorptionTerms; }
            set
            {
                if (value.HasValue)
                {
                    // Starts at 0 so that an empty dictionary grows from term 1.
                    long maxValue = 0;
                    foreach (KeyValuePair<int, DrivingForceTerm> item in this.drivingForceTermDictionary)
                    {
                        if (maxValue < item.Key)
                        {
                            maxValue = item.Key;
                        }
                    }

                    // Adds the numbers above the current highest key: with keys 1 to 3 and a value
                    // of 5, terms 4 and 5 are added.
                    for (long i = maxValue+1; i < value.Value+1; i++)
                    {
                        this.drivingForceTermDictionary.Add((int)i, new DrivingForceTerm());
                    }

                    // Removes the numbers above the new count: with keys 1 to 3 and a value of 2,
                    // term 3 is removed. For a given value only one of the two loops has any
                    // iterations.
                    for (long i = value.Value + 1; i < maxValue+1; i++)
                    {
                        this.drivingForceTermDictionary.Remove((int)i);
                    }
                }
                else
                {
                    // A null count drops every term together with its exponents and coefficients.
                    this.drivingForceTermDictionary.Clear();
                }

                this.adsorptionTerms = value;
            }
        }

        public double? AdsorptionPower
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the live dictionary, so entries added or removed through it are not reflected in
        /// AdsorptionTerms.
        /// </summary>
        public Dictionary<int, DrivingForceTerm> DrivingForceTerms
        {
            get
            {
                return this.drivingForceTermDictionary;
            }
        }

        #endregion
    }
}
