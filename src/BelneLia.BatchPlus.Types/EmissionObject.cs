/*
 * Serializable holder of a page index plus equipment and model type ids.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class EmissionObject
    {
        public int nPageIndex { get; set; }
        public long EquipmentID { get; set; }
        public long ModelTypeID { get; set; }
    }
}
