/*
 * Pairs a property definition with value and unit text, and turns the value into either a number
 * or a text according to the definition's type.
 */
using System;
using BelneLia.BatchPlus.Configurator;


namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// this is an entity about an EquipmentProperty
    /// </summary>
    /// 
    [Serializable]
    public class EquipmentProperty
    {
        /// <summary>
        /// attribute the Property of EquipmentProperty
        /// </summary>
        private TypeEquipmentProperty tepProperty = new TypeEquipmentProperty();
        /// <summary>
        /// property of an EquipmentProperty.
        /// </summary>
        public TypeEquipmentProperty Property
        {
            get { return tepProperty; }
            set { tepProperty = value; }
        }

        private string sValue;

        public string Value
        {
            get {return sValue;}
            set {sValue = value;}
        }

        private string sUOM;

        public string UOM
        {
            get {return sUOM;}
            set {sUOM = value;}
        }

        public void GetPropertyValue(out object doubleObj, out object textObj)
        {
            doubleObj = null;
            textObj = null;
            switch (this.tepProperty.Type)
            {
                default:
                    break;
                case TypeValues.TVDouble:
                case TypeValues.TVLong:
                    doubleObj = System.Convert.ToDouble(this.sValue);
                    break;
                case TypeValues.TVString:
                    textObj = this.sValue;
                    break;
                case TypeValues.TVUOM:
                    if (null != this.sValue)
                    {
                        try
                        {
                            doubleObj = System.Convert.ToDouble(this.sValue);
                        }
                        catch
                        {
                            textObj = this.sUOM;
                        }
                    }
                    else
                    {
                        textObj = this.sUOM;
                    }

                    break;

            }
        }
    }
}
