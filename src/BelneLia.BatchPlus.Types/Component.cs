using System;

namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// Summary description for Component.
	/// </summary>
	[Serializable]
	public class Component
	{
		#region variables and properties
		/// <summary>
		/// Pure component that makes the part of the mixture
		/// </summary>
		private PureComponent pureMaterial = new PureComponent();
        public PureComponent Material
        {
            get { return pureMaterial; }
            // Setting Material re-derives PureComponentID. It becomes -1 for null, else the
            // material's MaterialID at that moment. Later MaterialID changes are not followed.
            set
            {
                pureMaterial = value;
                pureComponentID = -1;
                if (pureMaterial != null)
                {
                    pureComponentID = pureMaterial.MaterialID;
                }
            }
        }

        /// <summary>
        /// This component's ID
        /// </summary>
        private long pureComponentID = -1;
        public long PureComponentID { get { return pureComponentID; } }

        /// <summary>
        /// The field initializer assigns a PureComponent without going through the Material setter,
        /// so PureComponentID keeps the value passed to the constructor.
        /// </summary>
        public Component() : this(-1)
        {
		}

		public Component(long pureComponentID)
		{
			this.pureComponentID=pureComponentID;
		}
		/// <summary>
		/// Amount of this component in the mixture
		/// </summary>
		private string sAmount;
		public string Amount
		{
			get{return sAmount;}
			set{sAmount = value;}
		}

		/// <summary>
		/// UOM
		/// </summary>
		private string sUOM;
		public string UOM
		{
			get{return sUOM;}
			set{sUOM = value;}
		}

		/// <summary>
		/// phase
		/// </summary>
		private string sPhase="liquid";
		/// <summary>
		/// Phase starts as "liquid" until set.
		/// </summary>
		public string Phase
		{
			get{return sPhase;}
			set{sPhase = value;}
		}
		#endregion
	}
}
