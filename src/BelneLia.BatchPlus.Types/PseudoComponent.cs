using System;

namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// Summary description for PseudoComponent.
	/// </summary>
	[Serializable]
	public class PseudoComponent : MaterialBase
	{
		public PseudoComponent ()
		{
			// Stores 5 in property 902.
			MaterialTypeID = MaterialType.PSEUDOCOMPONENT;
        }
	}
}
