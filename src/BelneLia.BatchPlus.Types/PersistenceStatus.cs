namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The persistence state of a record.
    /// </summary>
    public enum PersistenceStatus
    {
        S_Initial, // For records loaded during initialization
        /// <summary>
        /// The implicit values 0 to 3 follow declaration order, so reordering changes the number
        /// any cast or stored value maps to.
        /// </summary>
        S_Add,
        S_Delete,
        S_Edit  // For an initialized record that has a modification            
    };
}
