using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This class is an interface to describe equipment ID, Name and Status fields.
    /// This interface is used to store all Batch Plus equipment as objects in a list
    /// </summary>
    public interface IEquipmentResourceInformation
    {
        /// <summary>
        /// The ID is Int64, which matches the old and new IDs passed to IDChangedNotification.
        /// </summary>
        Int64 ID
        {
            get;
            set;
        }

        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// The setter is public, so the holder of the list updates the state of each entry in
        /// place.
        /// </summary>
        PersistenceStatus Status
        {
            get;
            set;
        }
    }
}
