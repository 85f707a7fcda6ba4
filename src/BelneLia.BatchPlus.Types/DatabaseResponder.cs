namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// An inherited class from this interface is useful for objects that need to read from the database
    /// Any inherited objects will get database connection objects passed to it as necessary
    /// To use, simply use switch-case on the interface method on the inherited object
    /// </summary>
    public interface DatabaseResponder
    {
        /// <summary>
        /// The nullable return lets an implementation report an absent value as null instead of as
        /// a number.
        /// </summary>
        int? GetSelectionFieldValueInteger(int OperationInstanceID, Key k);
        string GetSelectionFieldValueString(int OperationInstanceID, Key k);
        /// <summary>
        /// Every member keys on the operation instance and a Key, so implementations must resolve
        /// both the same way.
        /// </summary>
        bool DoesFieldExist(int OperationInstanceID, Key k);
    }
}
