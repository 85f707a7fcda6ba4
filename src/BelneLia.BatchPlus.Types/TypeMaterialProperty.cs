/*
 * Describes a material property type: its ID, name, value type, unit list name and validation ID.
 * The three-argument constructor derives the value type from the validation ID and the unit list
 * name, and the four-argument constructor also sets a name. The custom subclass adds a unit basis
 * and a drop-down choice list whose entries follow the property ID. It also provides a comparison
 * that ignores IDs.
 */
using System;
using BelneLia.BatchPlus.Types;

namespace BelneLia.BatchPlus.Types
{
	[Serializable]
	/// <summary>
	/// Summary description for TypeMaterialProperty.
	/// </summary>
	public class TypeMaterialProperty
	{
		/// <summary>
		/// Property ID
		/// </summary>
        private long lPropertyID;
        /// <summary>
        /// Virtual so that the custom subclass can push ID changes into its drop-down entries.
        /// </summary>
        public virtual long PropertyID
        {
            get { return lPropertyID; }
            set { lPropertyID = value; }
        }
		/// <summary>
		/// Property Name
		/// </summary>
		private string sPropertyName;
		public string PropertyName
		{
			get{return sPropertyName;}
			set{sPropertyName = value;}
		}
		/// <summary>
		/// Type of the property value
		/// </summary>
		private TypeValues tvType;
		public TypeValues Type
		{
			get{return tvType;}
			set{tvType = value;}
		}
		/// <summary>
		/// Unit list internal name
		/// </summary>
		private string sInternalListName;
		public string InternalListName
		{
			get{return sInternalListName;}
			set{sInternalListName = value;}
		}
		/// <summary>
		/// Validation ID
		/// </summary>
		private int nValidationID;
		public int ValidationID
		{
			get{return nValidationID;}
			set{nValidationID = value;}
		}

		/// <summary>
		/// Creates an object with ID -1 and blank
		/// </summary>
		public TypeMaterialProperty()
		{
			// PropertyID and ValidationID keep their default of 0. The strings start empty rather
			// than null, and the value type defaults to double.
			sPropertyName = "";
			sInternalListName = "";
			tvType = TypeValues.TVDouble;
		}
		
		public TypeMaterialProperty(int ValiId, string UOMType, long PropId)
		{
			// Assigns the field directly rather than going through the virtual setter.
			lPropertyID=PropId;
			PropertyName="";
			ValidationID=ValiId;
			InternalListName=UOMType;
            // For example, validation 48 with the list "EMPTY_UOM", an empty list or null gives
            // TVDouble, and with any other list name gives TVUOM. Validation 52, 53 or 56 gives
            // TVString. Any other ID, such as 0, gives TVLong.
            switch (ValiId)
            {
                case 48:
                case 49:
                case 50:
                case 51:
                case 54:
                case 55:
                case 57:
                case 58:
                    if ((InternalListName == null) || (InternalListName == "") || (InternalListName == "EMPTY_UOM"))
                        Type = TypeValues.TVDouble;
                    else
                        Type = TypeValues.TVUOM;
                    break;
                case 52:
                case 53:
                case 56:
                    Type = TypeValues.TVString;
                    break;
                default:
                    Type = TypeValues.TVLong;
                    break;
            }
		}
		/// <summary>
		/// Runs the type derivation first and then sets the name.
		/// </summary>
		public TypeMaterialProperty(string propName, int ValiId, string UOMType, long PropId) : this(ValiId,UOMType,PropId)
		{
			sPropertyName = propName;
		}
	}

    [Serializable]
    public class TypeCustomMaterialProperty : TypeMaterialProperty
    {
        string strUOMBasis = "";

        System.Collections.Generic.List<CustomMaterialPropDropdownData> dropDownList = new System.Collections.Generic.List<CustomMaterialPropDropdownData>();

        public TypeCustomMaterialProperty()
        {
            strUOMBasis = "";
        }

        public string UOMBasis
        {
            get
            {
                return strUOMBasis;
            }
            set
            {
                strUOMBasis = value;
            }
        }

        public System.Collections.Generic.List<CustomMaterialPropDropdownData> DropDownList
        {
            get
            {
                return dropDownList;
            }
        }

        /// <summary>
        /// Setting the ID rewrites lMatProptyID on each drop-down entry present at that moment.
        /// Entries added later keep whatever ID they already carry.
        /// </summary>
        public override long PropertyID
        {
            get
            {
                return base.PropertyID;
            }
            set
            {
                base.PropertyID = value;
                foreach (CustomMaterialPropDropdownData dropDownData in dropDownList)
                {
                    dropDownData.lMatProptyID = value;
                }
            }
        }

        /// <summary>
        /// Two nulls are equal, and a single null is not. Otherwise the name, list name, validation
        /// ID, type, unit basis and entry count must all match, with strings compared by
        /// culture-sensitive string.Compare. Every x entry must also have some y entry with the
        /// same description and choice, and entry IDs are ignored. The matching runs one way only,
        /// so x [A, A] and y [A, B], which have equal counts, count as the same.
        /// </summary>
        public static bool IsSameExceptID(TypeCustomMaterialProperty x, TypeCustomMaterialProperty y)
        {
            if ((x == null) && (y == null))
            {
                return true;
            }
            if ((x != null) && (y == null))
            {
                return false;
            }
            if ((x == null) && (y != null))
            {
                return false;
            }
            if ((string.Compare(x.PropertyName, y.PropertyName) != 0) ||
                (string.Compare(x.InternalListName, y.InternalListName) != 0) ||
                (x.ValidationID != y.ValidationID) ||
                (x.Type != y.Type) ||
                (string.Compare(x.UOMBasis, y.UOMBasis) != 0) ||
                (x.dropDownList.Count != y.dropDownList.Count))
            {
                return false;
            }
            foreach (CustomMaterialPropDropdownData xData in x.DropDownList)
            {
                bool bFind = false;
                foreach (CustomMaterialPropDropdownData yData in y.DropDownList)
                {
                    if ((string.Compare(xData.strDescription, yData.strDescription) == 0) &&
                        (string.Compare(xData.strPropDropdownChoice, yData.strPropDropdownChoice) == 0))
                    {
                        bFind = true;
                        break;
                    }
                }
                if (bFind == false)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
