namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This interface is meant to simplified required 2 methods a page controller must implement.
    /// </summary>
    public interface ABPDPageControlInterface
    {
        /// <summary>
        /// Neither method takes arguments or returns a value, so each implementation works only
        /// from its own state.
        /// </summary>
        void LoadPageController();
        void DisplayUserState();
    }
}
