namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// Summary description for NameLengthLimitation.
	/// </summary>
	public class NameLengthLimitation
	{
		/// <summary>
		/// These are limits only; nothing in this class enforces them.
		/// </summary>
		public const int Equipment = 50;
		public const int Material = 255;
        public const int MaterialProperty = 102;
	}
}
