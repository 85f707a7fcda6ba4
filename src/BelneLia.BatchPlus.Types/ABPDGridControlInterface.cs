namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This interface is useful for two methods in grids that get called on self defined triggers rather than events.
    /// </summary>
    public interface ABPDGridControlInterface
    {
        /// <summary>
        /// Both members are called from the grid's own triggers rather than from events, so neither
        /// receives a sender or event arguments.
        /// </summary>
        void RecreateRows();

        void FlagResetData();
    }
}
