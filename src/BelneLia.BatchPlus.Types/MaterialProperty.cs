using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
	[Serializable]
	/// <summary>
	/// Summary description for MaterialProperty.
	/// </summary>
	public class MaterialProperty 
	{
		/// <summary>
		/// Type object which describes the property
		/// </summary>
		private TypeMaterialProperty tmpPropertyType = new TypeMaterialProperty();
		public TypeMaterialProperty PropertyType
		{
			get{return tmpPropertyType;}
			// Because normalisation re-runs here, moving a property to ID 916 strips dashes from
			// its existing value.
			set
            {
                tmpPropertyType = value;
                UpdatePropertyValue();
            }
		}
		/// <summary>
		/// Comment string
		/// </summary>
		private string sComment;
		public string Comment
		{
			get{return sComment;}
			set{sComment = value;}
		}

		/// <summary>
		/// Sting value of the property
		/// </summary>
		private string sValue;
        public string Value
        {
            get { return sValue; }
            // For property 916 the stored value is dash-free: assigning "12-34-5" keeps "12345".
            set
            {
                sValue = value;
                UpdatePropertyValue();
            }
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
		/// Property status
		/// </summary>
		private PersistenceStatus stPropStatus;
		public PersistenceStatus PropertyStatus
		{
			get{return stPropStatus;}
			set{stPropStatus = value;}
		}

		/// <summary>
		/// Create property
		/// </summary>
		/// <param name="ID">Property ID</param>
		/// <param name="Value">Property value</param>
		/// <param name="UOM">Property UOM, empty string for no UOM</param>
        /// <param name="typeDictionary">SortedDictionary</param>
		/// <returns>Created Property object</returns>
        public static MaterialProperty CreateProperty(long ID, string Value, string UOM, SortedDictionary<long, TypeMaterialProperty> typeDictionary)
		{
			// An unknown ID yields null rather than throwing.
			if (!typeDictionary.ContainsKey(ID))
			{
				return null;
			}
			// The type object is shared with typeDictionary, not copied. Both setters normalise,
			// so the order of PropertyType and Value here does not matter.
			return new MaterialProperty{PropertyStatus=PersistenceStatus.S_Add,PropertyType=typeDictionary[ID],Value=Value,UOM=UOM};
		}

        /// <summary>
        /// Does nothing when the type is null, the ID is not 916, or the value is null or empty.
        /// </summary>
        private void UpdatePropertyValue()
        {
            if (tmpPropertyType != null)
            {
                if (tmpPropertyType.PropertyID == 916)
                {
                    if (!string.IsNullOrEmpty(sValue))
                        sValue = CASNumberConvertor.ConvertToDatabaseFormat(sValue);
                }
            }
        }
    }
}
