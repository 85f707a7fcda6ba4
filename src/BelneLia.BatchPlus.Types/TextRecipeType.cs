using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// These are the text recipe types to specify various groupings of the data table
    /// </summary>
    public enum TextRecipeType
    {
        /// <summary>
        /// The implicit values 0 to 6 follow declaration order. Adding new kinds at the end keeps
        /// the earlier values unchanged.
        /// </summary>
        UnitProcedure, //String unit procedure group
        Operation, //String operation number group
        StartOr, //String start or
        EndOr, //String end or
        StartParallel, //Start parallel
        EndParallel, //End parallel
        Series //Series (it seems, easier to add)
    }
}
