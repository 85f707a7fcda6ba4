namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This enum will let us know when a control is sending data to a data shuttle or
    /// receiving data from one.
    /// The two options are: ToDataStore and FromDataStore
    /// </summary>
    public enum DataShuttleDirection
    {
        /// <summary>
        /// ToDataStore has the value 0, so an unset field of this type reads as ToDataStore.
        /// </summary>
        ToDataStore,
        FromDataStore
    };
}
