/*
 * Mixture material: it stores MaterialType.MIXTURE as its type code on construction and carries a
 * component list, a particle size distribution and an optional active ingredient.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Summary description for Mixture.
    /// </summary>
    [Serializable]
    public class Mixture : MaterialBase
    {
        private List<Component> lstComposition = new List<Component>();
        /// <summary>
        /// Rows are keyed by a double and kept in ascending key order, so adding a second row with
        /// an equal key throws.
        /// </summary>
        private SortedList<double, SizeDistributionData> slstParticleSizeDistribution = new SortedList<double, SizeDistributionData>();

        public Mixture()
        {
            MaterialTypeID = MaterialType.MIXTURE;
        }

        public SortedList<double, SizeDistributionData> ParticleSizeDistribution { get { return slstParticleSizeDistribution; } }

        #region Variables and properties
        /// <summary>
        /// List of components
        /// </summary>
        public List<Component> Composition
        {
            get { return lstComposition; }
        }
        /// <summary>
        /// Active ingredient
        /// </summary>
        public PureComponent ActiveIngredient
        {
            // Not linked to Composition, and nothing checks that the ingredient appears in that
            // list.
            get; set;
        }
        #endregion
    }
}
