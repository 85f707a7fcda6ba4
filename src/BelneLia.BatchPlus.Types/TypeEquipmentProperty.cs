/*
 * Defines one equipment property: ID, display name, value type, internal list name, validation ID
 * and allowed choices. Setting ValidationID also sets the value type. IsSame and IsSameList
 * compare two definitions field by field and treat choice lists as multisets.
 */
using System;
using System.Collections.Generic;
using BelneLia.BatchPlus.Configurator;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class TypeEquipmentProperty
    {
        private long lPropertyID;

        public long PropertyID
        {
            get {return lPropertyID;}
            set {lPropertyID = value;}
        }

        private string sPropertyName;

        public string PropertyName
        {
            get {return sPropertyName;}
            set {sPropertyName = value;}
        }

        private TypeValues tvType;

        public TypeValues Type
        {
            get {return tvType;}
            set {tvType = value;}
        }

        private string sInternalListName;

        public string InternalListName
        {
            get 
            {
                return sInternalListName;
            }
            set
            {
                // A null or empty value falls back to PropertyName with spaces removed, so "Max
                // Volume" becomes "MaxVolume". PropertyName must be assigned before this setter,
                // since a null PropertyName makes Replace throw.
                if ( value == null || value.Length == 0 )
                {
                    sInternalListName = this.PropertyName.Replace(" ", String.Empty);
                }
                else
                {
                    sInternalListName = value;
                }
            }
        }

        private int nValidationID;

        public int ValidationID
        {
            get {return nValidationID;}
            set 
            {
                nValidationID = value;
                // Known validation IDs overwrite Type as a side effect: integer and string map to
                // TVString; pressure, rate, temperature and UOM to TVUOM; double and volume to
                // TVDouble. Any other ID leaves Type unchanged. The last assignment wins, so
                // setting Type after ValidationID overrides this mapping.
                switch(nValidationID)
                {
                    case (int)MultipleValueIdType.Integer:
                    case (int)MultipleValueIdType.String:
                        this.tvType = TypeValues.TVString;
                        break;
                    case (int)MultipleValueIdType.Pressure:
                    case (int)MultipleValueIdType.Rate:
                    case (int)MultipleValueIdType.Temperature:
                    case (int)MultipleValueIdType.UOM:
                        this.tvType = TypeValues.TVUOM;
                        break;
                    case (int)MultipleValueIdType.Double:
                    case (int)MultipleValueIdType.Volume:
                        this.tvType = TypeValues.TVDouble;
                        break;
                    default:
                        break;
                }
            }
        }

        private System.Collections.Generic.List<string> lstChoices = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> Choices
        {
            get { return this.lstChoices; }
            set { this.lstChoices = value; }
        }

        //member function.
        public bool IsSame(TypeEquipmentProperty thatType)
        {
            if (null == thatType)
            {
                return false;
            }
            // PropertyID is not compared. String.Compare here is case-sensitive and culture-aware,
            // and two null strings compare as equal.
            if (0 != String.Compare(sInternalListName, thatType.sInternalListName))
            {
                return false;
            }
            if (ValidationID != thatType.ValidationID)
            {
                return false;
            }
            if (Type != thatType.Type)
            {
                return false;
            }
            if (0 != String.Compare(sPropertyName, thatType.sPropertyName))
            {
                return false;
            }
            if (!IsSameList(this.lstChoices, thatType.lstChoices))
            {
                return false;
            }
            return true;
        }

        public static bool IsSameList(System.Collections.Generic.List<string> thisList, System.Collections.Generic.List<string> thatList)
        {
            if (null == thisList && null == thatList)
            {
                return true;
            }
            else if (null == thisList && null != thatList)
            {
                return false;
            }
            else if (null != thisList && null == thatList)
            {
                return false;
            }
            // Equal lengths plus an equal occurrence count for every element of thisList make the
            // lists equal as multisets. {"a","b","a"} matches {"b","a","a"}, but {"a","a","b"}
            // fails against {"a","b","b"} because "a" occurs twice versus once. Each element
            // triggers two full scans, so cost grows with the square of the length.
            if (thisList.Count != thatList.Count)
            {
                return false;
            }
            foreach(string s in thisList)
            {
                if (thisList.FindAll(x => x == s).Count != thatList.FindAll(x => x == s).Count)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
