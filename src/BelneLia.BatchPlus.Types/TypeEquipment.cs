/*
 * Describes an equipment class: ID, name, process type, property definitions keyed by ID, category
 * names and persistence status. IsSameExcptNameID compares two such definitions on everything
 * except class ID and name.
 */
using System;
using System.Collections.Generic;
using BelneLia.BatchPlus.Configurator;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class TypeEquipment
    {
        private long lEquipmentClassID;

        public long EquipmentClassID
        {
            get {return lEquipmentClassID;}
            set {lEquipmentClassID = value;}
        }

        private string sEquipmentClassName;

        public string EquipmentClassName
        {
            get {return sEquipmentClassName;}
            set {sEquipmentClassName = value;}
        }

        private TypeEquipmentProcess tepProcessType;

        public TypeEquipmentProcess ProcessType
        {
            get {return tepProcessType;}
            set {tepProcessType = value;}
        }

        /// <summary>
        /// The setter accepts any dictionary, including null, and IsSameExcptNameID handles the
        /// null case explicitly.
        /// </summary>
        private System.Collections.Generic.Dictionary<long, TypeEquipmentProperty> dyProperty = new System.Collections.Generic.Dictionary<long, TypeEquipmentProperty>();
        public System.Collections.Generic.Dictionary<long, TypeEquipmentProperty> Properties
        {
            get { return dyProperty; }
            set { dyProperty = value; }
        }

        private System.Collections.Generic.List<string> lstEquipmentCategories = new System.Collections.Generic.List<string>(); 
        public System.Collections.Generic.List<string> EquipmentCategories
        {
            get {return lstEquipmentCategories;}
            set{lstEquipmentCategories = value;}
        }
        
        
        private PersistenceStatus eStatus;

        public PersistenceStatus Status
        {
            get {return eStatus;}
            set {eStatus = value;}
        }

        /// <summary>
        /// A null argument counts as a match, as does the same instance. Categories are compared as
        /// multisets through TypeEquipmentProperty.IsSameList, so their order does not matter.
        /// Property maps match when both are null, or when both hold the same number of keys and
        /// every key here exists there with a definition for which IsSame is true. Equal counts
        /// plus that one-way check mean the key sets are identical.
        /// </summary>
        public bool IsSameExcptNameID(TypeEquipment thatType)
        {
            if (thatType == null)
            {
                return true;
            }
            if (this == thatType)
            {
                return true;
            }
            if (ProcessType != thatType.ProcessType)
            {
                return false;
            }
            if (!TypeEquipmentProperty.IsSameList(this.lstEquipmentCategories, thatType.lstEquipmentCategories))
            {
                return false;
            }
            if (Status != thatType.Status)
            {
                return false;
            }
            if (null == dyProperty && null != thatType.dyProperty)
            {
                return false;
            }
            if (null != dyProperty && null == thatType.dyProperty)
            {
                return false;
            }
            if (null != dyProperty && null != thatType.dyProperty)
            {
                if (dyProperty.Count != thatType.dyProperty.Count)
                {
                    return false;
                }
                foreach (KeyValuePair<long, TypeEquipmentProperty> kvp in dyProperty)
                {
                    if (!thatType.dyProperty.ContainsKey(kvp.Key))
                    {
                        return false;
                    }
                    // IsSame ignores each definition's PropertyID, so only the dictionary keys tie
                    // the two maps together.
                    if (!kvp.Value.IsSame(thatType.dyProperty[kvp.Key]))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
