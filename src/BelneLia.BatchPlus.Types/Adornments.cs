using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This is a place to describe adornment schemes for the text based control classes.  
    /// We use DataGridView control a lot, and it is pretty powerful.  
    /// It is also well suited for the vertically laid out text based controls as well that require a picture in the grid.
    /// When we want to use that feature, we use an adornment because they resize automatically when maximizing a window.
    /// </summary>
    [System.Serializable()]
    public enum Adornments
    {

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order. Because the type is marked
        /// serializable, reordering changes what a stored value maps to.
        /// </summary>
        Error,
        Focus,
        Highlight,
        Search,
        Warning,
    };
}
