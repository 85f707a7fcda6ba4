using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Contains data for a layer. A layer has a name and a list of value-label pairs that are added to a vessel that allows separate layers or value-label pairs to be specified.
    /// Vessel sources and destination can use multiple layers or contents in an array for the recipe.
    /// Reports can show the layer makeup of recipes inside the vessel and any contents defined by layer name that is in that vessel.
    /// </summary>
    [Serializable]
    public class LayerData
    {
        public string LayerName { get; set; }
        public bool RetainLayer { get; set; }
        public double LayerAmount { get; set; }
        public string LayerAmountUOM { get; set; }
        public string CompositionBasis { get; set; }
        /// <summary>
        /// MaterialIDs and MaterialAmounts are read as parallel lists: the amount at index i goes
        /// with the ID at index i, so add and remove them together.
        /// </summary>
        public List<long> MaterialIDs { get; set; }
        public List<double> MaterialAmounts { get; set; }

        /// <summary>
        /// Both lists start empty, not null, so callers can add at once; the string properties
        /// still start null.
        /// </summary>
        public LayerData()
        {
            MaterialIDs = new List<long>();
            MaterialAmounts = new List<double>();
        }
    }
}
