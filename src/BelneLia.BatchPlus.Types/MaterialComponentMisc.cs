using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Data transform for APED
    /// </summary>
    public class APEDTransformData
    {
        /// <summary>
        /// the name of the Transforming Property
        /// </summary>
        public string strPropertyName;

        /// <summary>
        /// the Description of Transforming Property
        /// </summary>
        public string strPropertyDesc;

        /// <summary>
        /// The property number in native array
        /// </summary>
        public int nElementNumber;

        /// <summary>
        /// The property ID
        /// </summary>
        public long lPropertyId;

        /// <summary>
        /// Find transform by name
        /// </summary>
        /// <param name="PropName">string</param>
        /// <param name="sdApedTranform">SortedDictionary</param>
        /// <returns>APEDTransformData</returns>
        public static APEDTransformData GetTransformObjByName(string PropName, SortedDictionary<string, APEDTransformData> sdApedTranform)
        {
            // Never returns null: with no match the caller gets a fresh object with empty fields.
            APEDTransformData aptd = new APEDTransformData();

            // Exact key lookup comes first. ContainsKey throws ArgumentNullException for a null
            // PropName.
            if (sdApedTranform.ContainsKey(PropName))
            {
                aptd = sdApedTranform[PropName];
            }
            else
            {
                // Falls back to matching descriptions. If several match, the last in key order
                // wins, since SortedDictionary enumerates by key and the loop does not stop early.
                foreach (KeyValuePair<string, APEDTransformData> keyvalue in sdApedTranform)
                {
                    if (keyvalue.Value.strPropertyDesc == PropName)
                    {
                        aptd = keyvalue.Value;
                    }
                }
            }
            return aptd;
        }

    }
    /// <summary>
    /// for comments user entered
    /// </summary>
    public class MaterialCommentsData
    {
        public int nMatPropertyID;
        public int nMaterialID;
        public string strComments;
    }

    /// <summary>
    /// Relationship among material type, property and UOM,  default datas are in MatClassUOM table
    /// </summary>
    public class MaterialTypePropAsscData
    {
        /// <summary>
        /// related property id
        /// </summary>
        public long lMatProptyID;

        /// <summary>
        /// Property type
        /// </summary>
        public int nProptyType;

        /// <summary>
        /// The attached UOM
        /// </summary>
        public string strProptyUOM;
    }

    /// <summary>
    /// Structure for a member of droplist for a custom material property
    /// </summary>
    [Serializable]
    public class CustomMaterialPropDropdownData
    {
        /// <summary>
        /// Property Name
        /// </summary>
        public string strPropDropdownChoice;
        /// <summary>
        /// Description
        /// </summary>
        public string strDescription;
        /// <summary>
        /// Material Property ID
        /// </summary>
        public long lMatProptyID;
    }
}
