/*
 * Holds one piece of equipment as scalar fields (ID, class, plant, name) next to a bag of
 * EquipmentProperty values keyed by property ID. The constructor seeds that bag with blank
 * entries, and RetrieveProperty later copies selected entries into the scalar fields, so values
 * must be loaded before it is called. IsEquipmentPool and ExtraInformation are worked out on each
 * read from the bag and the pool list. CopyNew builds an instance with new property entries and,
 * when present, new server info, while class definitions and related Equipment objects stay
 * shared.
 */
using System;
using System.Collections.Generic;
using BelneLia.BatchPlus.Configurator;



namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// a basic Equipment attribute 
    /// </summary>
    /// 
    [Serializable]
    public class Equipment
    {
        #region Attribute

        /// <summary>
        /// attribute the EquipmentID of an Equipment.
        /// </summary>
        private long lEquipmentID;
        /// <summary>
        /// attribute the PlantID of an Equipment.
        /// </summary>
        private long lPlantID;
        
        /// <summary>
        /// attribute the EquipmentName of an Equipment.
        /// </summary>
        private string sEquipmentName;

        /// <summary>
        /// //dictionary filed for property
        /// </summary>
        private Dictionary<long, EquipmentProperty> dyProperty = new Dictionary<long, EquipmentProperty>();

        //field for the server information
        private EquipmentServerInfo equipmentServerInfo = null;

        //property filed for equipment class
        private TypeEquipment equipmentClass = null;

        //attribute for the persistent information of an Equipment.
        private PersistenceStatus eStatus;

        //attribute for the Associated Equipment.
        private List<Equipment> lstAssociatedEquipment = new List<Equipment>();

        //attribute for the Equipment in the pool.
        private List<Equipment> lstEquipmentInPool = new List<Equipment>();

        #endregion

        #region property

        /// <summary>
        /// Chains with a plant ID of -1, so equipment built this way keeps PlantID -1 until a
        /// caller or RetrieveProperty sets it.
        /// </summary>
        public Equipment(long equipmentID, long classID) : this(equipmentID, classID, -1)
        {
        }

        public Equipment(long equipmentID, long classID, long plantID)
        {
            // Seeds 27 blank entries, IDs 421 through 447 (448 is excluded), each tagged with its
            // own ID. Add cannot collide because the dictionary starts empty. GetProperty
            // therefore returns a non-null entry for these IDs before any values are loaded.
            for (int i = 421; i < 448; ++i)
            {
                EquipmentProperty property = new EquipmentProperty();
                property.Property.PropertyID = i;
                dyProperty.Add(i, property);
            }
            lEquipmentID = equipmentID;
            // Only the ID is set here; EquipmentClass stays null until assigned.
            this.EquipmentClassID = classID;
            lPlantID = plantID;
        }

        /// <summary>
        /// property the EquipmentID of an Equipment.
        /// </summary>
        /// 
        public long EquipmentID
        {
            get { return lEquipmentID; }
            set { lEquipmentID = value; }
        }

        /// <summary>
        /// property the PlantID of an Equipment.
        /// </summary>
        public long PlantID
        {
            get { return lPlantID; }
            set { lPlantID = value; }
        }

        /// <summary>
        /// property the EquipmentClassID of an Equipment.
        /// </summary>
        public long EquipmentClassID { get; set; }

        /// <summary>
        /// property the EquipmentClass of an Equipment.
        /// </summary>
        public TypeEquipment EquipmentClass
        {
            get { return equipmentClass; }
            set
            {
                equipmentClass = value;
                // A non-null class overwrites EquipmentClassID with its own ID; assigning null
                // clears the object but keeps the last ID.
                if (null != equipmentClass)
                {
                    this.EquipmentClassID = equipmentClass.EquipmentClassID;
                }
            }
        }


        /// <summary>
        /// property the EquipmentName of an Equipment.
        /// </summary>
        public string EquipmentName
        {
            get { return sEquipmentName; }
            set { sEquipmentName = value; }
        }

        public bool IsEquipmentPool
        {
            get
            {
                bool retVal = false;
                long lPropertyID = 442;
                // A null value reads as false, and text that Convert.ToBoolean cannot parse throws
                // FormatException. A non-empty EquipmentInPool list makes the result true even
                // when this flag is false.
                if (this.dyProperty.ContainsKey(lPropertyID))
                {
                    retVal = System.Convert.ToBoolean(this.dyProperty[lPropertyID].Value);
                }
                retVal = retVal || lstEquipmentInPool.Count > 0;
                return retVal;
            }
        }

        public string ExtraInformation
        {
            get
            {
                EquipmentProperty extraProperty = this.GetProperty(1);
                EquipmentProperty commentProperty = this.GetProperty(65);
                if (extraProperty == null && commentProperty == null)
                {
                    return null;
                }
                else if (extraProperty != null && !String.IsNullOrEmpty(extraProperty.Value))
                {
                    string value = System.Convert.ToDouble(extraProperty.Value).ToString("0.00");
                    return (commentProperty != null && !String.IsNullOrEmpty(commentProperty.Value)
                        ? String.Format("{0} {1}; {2}", value, extraProperty.UOM, commentProperty.Value)
                        : String.Format("{0} {1}", value, extraProperty.UOM));
                }
                else if (commentProperty != null)
                {
                    // Reached when entry 1 is missing or empty; the comment value is returned as
                    // is, which may be null or empty.
                    return commentProperty.Value;
                }
                else
                {
                    return null;
                }
            }
        }

        public EquipmentProperty GetProperty(long propertyID)
        {
            EquipmentProperty ep;
            if (!this.dyProperty.TryGetValue(propertyID, out ep))
            {
                return null;
            }
            return ep;
        }

        /// <summary>
        /// property the Property of an Equipment.
        /// </summary>
        public Dictionary<long, EquipmentProperty> Properties
        {
            get { return dyProperty; }
            set { dyProperty = value; }
        }

        /// <summary>
        /// property the AssociatedEquipment of an Equipment.
        /// </summary>
        public List<Equipment> AssociatedEquipment
        {
            get { return lstAssociatedEquipment; }
            set { lstAssociatedEquipment = value; }
        }

        public List<Equipment> EquipmentInPool
        {
            get { return lstEquipmentInPool; }
            set { lstEquipmentInPool = value; }
        }

        public EquipmentServerInfo EquipmentServerInfo
        {
            get { return equipmentServerInfo; }
            set { equipmentServerInfo = value; }
        }

        /// <summary>
        /// property the persistent information of an Equipment
        /// </summary>
        public PersistenceStatus Status
        {
            get { return eStatus; }
            set { eStatus = value; }
        }

        #endregion property

        public override string ToString()
        {
            return this.sEquipmentName;
        }

        /// <summary>
        /// method for set up the attribute properties.
        /// </summary>
        public virtual void RetrieveProperty()
        {
            EquipmentProperty property = null;
            // Each entry that exists and is non-null fills its field: 421 EquipmentID, 422
            // EquipmentClassID, 423 PlantID, 427 EquipmentName. Convert.ToInt64 gives 0 for a null
            // value and throws on non-numeric text. Setting EquipmentClassID leaves EquipmentClass
            // untouched, so an assigned class object can then disagree with the ID.
            if (Properties.TryGetValue(421, out property) && null != property)
            {
                EquipmentID = Convert.ToInt64(property.Value);
            }

            if (Properties.TryGetValue(422, out property) && null != property)
            {
                EquipmentClassID = Convert.ToInt64(property.Value);
            }

            if (Properties.TryGetValue(423, out property) && null != property)
            {
                PlantID = Convert.ToInt64(property.Value);
            }

            if (Properties.TryGetValue(427, out property) && null != property)
            {
                EquipmentName = property.Value.ToString();
            }
        }

        public virtual Equipment CopyNew()
        {
            Equipment newEquipment = new Equipment(this.EquipmentID, this.EquipmentClassID, this.PlantID);
            newEquipment.EquipmentClassID = this.EquipmentClassID;
            // The copy shares the same TypeEquipment instance; when it is non-null, its setter
            // replaces the ID copied on the line above with the class's own ID.
            newEquipment.EquipmentClass = this.EquipmentClass;
            newEquipment.EquipmentName = this.EquipmentName;
            newEquipment.Status = this.Status;

            if (null != this.EquipmentServerInfo)
            {
                newEquipment.EquipmentServerInfo = this.EquipmentServerInfo.CopyNew();
            }
            // The indexer, not Add, lets source entries replace the seeded blanks by key and adds
            // any extra keys; seeded IDs the source lacks stay blank. Each entry is new, but its
            // Property definition object is shared.
            foreach (KeyValuePair<long, EquipmentProperty> kv in this.Properties)
            {
                EquipmentProperty newProperty = new EquipmentProperty();
                newProperty.Value = kv.Value.Value;
                newProperty.UOM = kv.Value.UOM;
                newProperty.Property = kv.Value.Property;
                newEquipment.Properties[kv.Key] = newProperty;
            }
            // New lists holding the same Equipment instances: membership changes affect only the
            // copy, while changes inside a member are seen by both.
            newEquipment.AssociatedEquipment.AddRange(this.AssociatedEquipment);
            newEquipment.EquipmentInPool.AddRange(this.EquipmentInPool);
            return newEquipment;
        }
    }//Equipment
}//namespace
