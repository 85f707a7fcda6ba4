using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// Summary description for Cell.
	/// </summary>
    [Serializable]
    public class Cell : MaterialBase
	{
		#region variables and properties
        private List<Component> lstComposition = new List<Component>();
		/// <summary>
		/// List of components
		/// </summary>
        public List<Component> Composition
		{
            get { return lstComposition; }
            // Stores the given list itself, so the caller and this cell share one list.
            set { lstComposition = value;  }
		}
		#endregion
        public Cell()
		{
			// The MaterialBase constructor has already seeded key 902, so this updates that entry
			// to 3.
			MaterialTypeID = MaterialType.CELL;
		}
	}
}
