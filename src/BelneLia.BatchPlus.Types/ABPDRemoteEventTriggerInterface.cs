namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This interface is sometimes necessary for U.I. controls that use Remote Method Invocations (RMI) to call
    /// client U.I. controls as static methods.  As of the reactions NSTB, this is a necessary evil.
    /// </summary>
    public interface ABPDRemoteEventTriggerInterface
    {
        /// <summary>
        /// Every implementing control must match these names exactly, spelling included. Renaming a
        /// member breaks all implementers at once.
        /// </summary>
        void RETI_Notification_EditOccured();
        void RETI_Form_Perform_Validation(bool bBlockCommandFunctions);
    }

}
