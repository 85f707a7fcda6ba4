using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The process mode of equipment.
    /// </summary>
    [Flags]
    public enum TypeEquipmentProcess
    {
        /// <summary>
        /// Batch is 0 and Continuous is 1, the implicit values. Batch is also the default of an
        /// unset field.
        /// </summary>
        Batch,
        Continuous
    };
}
