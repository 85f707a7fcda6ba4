/*
 * Holds the state shared by every material kind: a name, an ID and a dictionary of properties
 * keyed by property ID. The constructor seeds entries for IDs 900 through 920 and for 925. Derived
 * constructors then write their type code into entry 902 through MaterialTypeID, so that entry is
 * present for the getter and for IsCellType. Name and MaterialID changes raise PropertyChanged,
 * but changes to the property dictionary do not.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using BelneLia.BatchPlus.Types;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class MaterialBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Subscribers are not serialized, so a copy made by DeepCopyTool starts with no listeners.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        private string sName;
        private long lMaterialID;
        public long MaterialID {
            get { return lMaterialID; }
            set { lMaterialID = value; NotifyPropertyChanged("MaterialID"); }
        }
        public string Name {
            get { return sName; }
            set { sName = value; NotifyPropertyChanged("Name");  }
        }
        public int MaterialTypeID { 
            // Parses the stored string back to an int, so a null value gives 0. Throws if entry
            // 902 is missing or its value is not numeric.
            get { return Convert.ToInt32(dyProperty[902].Value); }
            set 
            {
                // Normally the constructor's entry exists and only its value changes. The else
                // branch builds a new entry marked S_Add if the entry was removed or the
                // dictionary was replaced.
                if (dyProperty.ContainsKey(902))
                {
                    dyProperty[902].Value = value.ToString();
                }
                else
                {
                    MaterialProperty matProp = new MaterialProperty();
                    matProp.PropertyType = new TypeMaterialProperty();                    
                    matProp.PropertyType.PropertyID = 902;
                    matProp.Value = value.ToString();
                    matProp.UOM = "";
                    matProp.PropertyStatus = PersistenceStatus.S_Add;
                    dyProperty.Add(902, matProp);
                }
            }
        }
        public bool IsCellType()
        {
            // The comparison is between strings, so a Cell, whose constructor stores 3, compares
            // "3" with "3" and yields true, while a stored "03" would not match.
            if (MaterialType.CELL.ToString() == dyProperty[902].Value)
            {
                return true;
            }
            return false;
        }
        public Dictionary<long, MaterialProperty> Properties {
            get { return dyProperty; }
            set { dyProperty = value; }
        }
        /// <summary>
        /// Not serialized, so copies made by DeepCopyTool get the enum's default value.
        /// </summary>
        [NonSerialized]
        private PersistenceStatus stMatStatus;
        public PersistenceStatus MaterialStatus
        {
            get { return stMatStatus; }
            set { stMatStatus = value; }
        }
        private Dictionary<long, MaterialProperty> dyProperty = new Dictionary<long, MaterialProperty>();

        protected MaterialBase()
        {
            for (int iCounter = 900; iCounter <= 920;iCounter++)
            {
                MaterialProperty matProp = new MaterialProperty();
                matProp.PropertyType.PropertyID = iCounter;    
                dyProperty.Add(iCounter, matProp);
            }
            MaterialProperty materialProperty = new MaterialProperty();
            materialProperty.PropertyType.PropertyID = 925;
            materialProperty.PropertyType.Type = TypeValues.TVString;
            dyProperty.Add(materialProperty.PropertyType.PropertyID, materialProperty);
        }
        

        public MaterialProperty GetProperty(long propertyID)
        {
            MaterialProperty mp = null;
            if (dyProperty.ContainsKey(propertyID))
                mp = dyProperty[propertyID];
            return mp;
        }

        /// <summary>
        /// If the property is missing, mp is null, the NullReferenceException is caught and null is
        /// returned. A value of "abc" also gives null, but a null Value converts to 0. Parsing uses
        /// the current culture.
        /// </summary>
        public Nullable<double> GetPropertyDoubleValue(long propertyID)
        {
            Nullable<double> value = null;
            MaterialProperty mp = GetProperty(propertyID);
            try
            {
                value = (Convert.ToDouble(mp.Value));
            }
            catch
            { 
                value = null; 
            }
            return value;
        }

        /// <summary>
        /// Moves a property to the key of the new type's ID and assigns the type, which lets
        /// MaterialProperty reprocess its value. A null new type simply drops the entry. An entry
        /// already stored under the new ID is overwritten.
        /// </summary>
        public void UpdatePropertyType(long oldID, TypeMaterialProperty newPropertyType)
        {
            if (dyProperty.ContainsKey(oldID))
            {
                MaterialProperty mp = dyProperty[oldID];
                dyProperty.Remove(oldID);
                if (newPropertyType != null)
                {
                    mp.PropertyType = newPropertyType;
                    dyProperty[newPropertyType.PropertyID] = mp;
                }
            }
        }


        public override string ToString()
        {
            return sName;
        }

        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
