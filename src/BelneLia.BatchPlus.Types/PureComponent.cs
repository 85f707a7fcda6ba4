/*
 * Pure component material: it stores MaterialType.PURECOMPONENT as its type code and keeps a
 * particle size distribution sorted by its double key.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Summary description for PureComponent.
    /// </summary>
    [Serializable]
    public class PureComponent : MaterialBase
    {
        private SortedList<double, SizeDistributionData> slstParticleSizeDistribution = new SortedList<double, SizeDistributionData>();
        /// <summary>
        /// Unlike the list in Mixture, this one can be replaced, including with null.
        /// </summary>
        public SortedList<double, SizeDistributionData> ParticleSizeDistribution { get { return slstParticleSizeDistribution; } set { slstParticleSizeDistribution = value; } }

        public PureComponent()
        {
            MaterialTypeID = MaterialType.PURECOMPONENT;
        }
    }
}
