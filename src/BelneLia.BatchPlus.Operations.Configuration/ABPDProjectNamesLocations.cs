using System;

namespace BelneLia.BatchPlus.Operations.Configuration
{
    /// <summary>
    /// The names and locations of a project's files. No member of it is used by this library.
    /// </summary>
    [Serializable]
    public class ABPDProjectNamesLocations
    {
    }
}
