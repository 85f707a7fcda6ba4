namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This class contains the UOM constant string that needs to be used in setups under project database
    /// </summary>
    public class UOMName
    {        
        /// <summary>
        /// Temperature Unit. Must be Matching with the database name
        /// </summary>
        public const string TEMPERATURE = "Temperature";
        /// <summary>
        /// Pressure Unit. Must be Matching with the database name
        /// </summary>
        public const string PRESSURE = "Pressure";
        /// <summary>
        /// MaterialCost Unit. Must be Matching with the database name
        /// </summary>
        public const string MATERIAL_COST = "MaterialCost";
        /// <summary>
        /// UtilityCost Unit. Must be Matching with the database name
        /// </summary>
        public const string UTILITY_COST = "UtilityCost";
        /// <summary>
        /// Mass Unit. Must be Matching with the database name
        /// </summary>
        public const string MASS = "Mass";
    }



    
}
