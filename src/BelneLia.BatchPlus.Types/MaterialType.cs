namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// Summary description for MaterialType.
	/// This class stores all material type values
	/// </summary>
	public class MaterialType
	{
		/// <summary>
		/// Stored as strings in property 902 through MaterialBase.MaterialTypeID. IsCellType
		/// compares against "3".
		/// </summary>
		public const int PURECOMPONENT		= 1;
		public const int MIXTURE			= 2;
		public const int CELL				= 3;
		public const int UTILITY			= 4;
		public const int PSEUDOCOMPONENT	= 5;
	}
}
