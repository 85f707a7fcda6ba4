/*
 * Holds, as public const strings, the table and column names of an equipment database. It covers
 * catalog equipment, actual project equipment and its properties, custom properties and classes,
 * equipment pools, equipment associations, server links, and the plant, area, factory and building
 * hierarchy. Each table gets a *_TABLE_NAME constant followed by one constant per column, and a
 * column that appears in several tables gets its own constant in each group. Being const, every
 * value is copied into each calling assembly at compile time, so changing a value means rebuilding
 * those assemblies as well.
 */
namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// this class is to group up the constants to avoid the code pollution
    /// </summary>
    public class EquipTableConstString
    {
        #region catalog project constant name
        /// <summary>
        /// Catalog equipment is keyed by the CatalogEquipmentID column, and the same column name
        /// appears again as CATALOG_PROPERTY_EQUIPID_FIELD in the catalog property table below.
        /// </summary>
        public const string CATALOG_COMMON_TABLE_NAME = "CatalogEquipmentCommon";
        public const string CATALOG_COMMON_EQUIP_ID_FIELD = "CatalogEquipmentID";
        public const string CATALOG_COMMON_CLASS_ID_FIELD = "EquipmentClassID";
        public const string CATALOG_COMMON_EQUIP_NAME_FIELD = "CatalogEquipmentName";
        public const string CATALOG_COMMON_MANUFACTURER_FIELD = "Manufacturer";
        public const string CATALOG_COMMON_SN_FIELD = "SerialNumber";
        public const string CATALOG_COMMON_MN_FIELD = "ModelNumber";
        public const string CATALOG_COMMON_DESCRIPTION_FIELD = "Description";
        public const string CATALOG_COMMON_SAFETYNOTE_FIELD = "SafetyNote";
        public const string CATALOG_COMMON_COMMENT_FIELD = "Comments";
        /// <summary>
        /// The minimum and maximum design pressure share one unit column, PressureUOM, and the two
        /// design temperatures share TemperatureUOM, so each pair is read in a single unit rather
        /// than a unit per value.
        /// </summary>
        public const string CATALOG_COMMON_MINDP_FIELD = "MinimumDesignPressure";
        public const string CATALOG_COMMON_MAXDP_FIELD = "MaximumDesignPressure";
        public const string CATALOG_COMMON_MINDT_FIELD = "MinimumDesignTemperature";
        public const string CATALOG_COMMON_MAXDT_FIELD = "MaximumDesignTemperature";
        public const string CATALOG_COMMON_PRESSUREUOM_FIELD = "PressureUOM";
        public const string CATALOG_COMMON_TEMPERATUREUOM_FIELD = "TemperatureUOM";

        public const string CATALOG_PROPERTY_TABLE_NAME = "CatalogEquipmentProperty";
        public const string CATALOG_PROPERTY_EQUIPID_FIELD = "CatalogEquipmentID";
        public const string CATALOG_PROPERTY_PROPERTYID_FIELD = "EquipmentPropertyID";
        /// <summary>
        /// Each property row has both a DoubleValue and a TextValue column plus ValueUOM, which
        /// lets one table carry numeric and text property values.
        /// </summary>
        public const string CATALOG_PROPERTY_NUMVALUE_FIELD = "DoubleValue";
        public const string CATALOG_PROPERTY_TEXTVALUE_FIELD = "TextValue";
        public const string CATALOG_PROPERTY_VALUEUOM_FIELD = "ValueUOM";
        #endregion

        #region real project common constant name
        public const string PROJECT_COMMON_TABLE_NAME = "ActualEquipmentCommon";
        /// <summary>
        /// ActualEquipmentID is the same string used by the actual property table and by the first
        /// column of AssociatedEquipment, so all three name the equipment key the same way.
        /// </summary>
        public const string PROJECT_COMMON_EQUIPID_FIELD = "ActualEquipmentID";
        public const string PROJECT_COMMON_CLASSID_FIELD = "EquipmentClassID";
        /// <summary>
        /// PlantID, AreaID, FactoryID and BuildingID are the same strings as the ID fields of the
        /// Plant, Area, Factory and Building tables further down.
        /// </summary>
        public const string PROJECT_COMMON_PLANTID_FIELD = "PlantID";
        public const string PROJECT_COMMON_AREAID_FIELD = "AreaID";
        public const string PROJECT_COMMON_FACTORYID_FIELD = "FactoryID";
        public const string PROJECT_COMMON_BUILDINGID_FIELD = "BuildingID";
        /// <summary>
        /// Actual equipment stores its name in BPTag, not in a column like the catalog's
        /// CatalogEquipmentName. The EquipmentPool table also uses BPTag for its name column.
        /// </summary>
        public const string PROJECT_COMMON_EQUIP_NAME_FIELD = "BPTag";
        public const string PROJECT_COMMON_MANUFACTURER_FIELD = "Manufacturer";
        public const string PROJECT_COMMON_SN_FIELD = "SerialNumber";
        public const string PROJECT_COMMON_MN_FIELD = "ModelNumber";
        public const string PROJECT_COMMON_DESCRIPTION_FIELD = "Description";
        public const string PROJECT_COMMON_SAFETYNOTE_FIELD = "SafetyNote";
        public const string PROJECT_COMMON_COMPANYCODE_FIELD = "CompanyCode";
        public const string PROJECT_COMMON_COMMENT_FIELD = "Comments";
        public const string PROJECT_COMMON_SAPNUMBER_FIELD = "SAPNumber";        
        public const string PROJECT_COMMON_MINDP_FIELD = "MinimumDesignPressure";
        public const string PROJECT_COMMON_MAXDP_FIELD = "MaximumDesignPressure";
        public const string PROJECT_COMMON_MINDT_FIELD = "MinimumDesignTemperature";
        public const string PROJECT_COMMON_MAXDT_FIELD = "MaximumDesignTemperature";
        public const string PROJECT_COMMON_PRESSUREUOM_FIELD = "PressureUOM";
        public const string PROJECT_COMMON_TEMPERATUREUOM_FIELD = "TemperatureUOM";
        public const string PROJECT_COMMON_POOL_FIELD = "Pool";
        #endregion

        #region real project property table
        public const string PROJECT_PROPERTY_TABLE_NAME = "ActualEquipmentProperty";
        public const string PROJECT_PROPERTY_EQUIPID_FIELD = "ActualEquipmentID";
        public const string PROJECT_PROPERTY_PROPERTYID_FIELD = "EquipmentPropertyID";
        /// <summary>
        /// Unlike the catalog property table, this table also has a PropertyName column.
        /// </summary>
        public const string PROJECT_PROPERTY_PROPERTYNAME_FIELD = "PropertyName";
        public const string PROJECT_PROPERTY_NUMVALUE_FIELD = "DoubleValue";
        public const string PROJECT_PROPERTY_TEXTVALUE_FIELD = "TextValue";
        public const string PROJECT_PROPERTY_VALUEUOM_FIELD = "ValueUOM";
        #endregion

        #region real project customize property table
        public const string PROJECT_CUSTOM_PROPERTY_TABLE_NAME = "CustomEquipmentProperty";
        public const string PROJECT_CUSTOM_PROPERTY_PROPERTYID_FIELD = "EquipmentPropertyID";
        public const string PROJECT_CUSTOM_PROPERTY_PROPERTYNAME_FIELD = "PropertyName";
        /// <summary>
        /// ValidationRule is stored per custom property in the same row as its EquipmentPropertyID
        /// and PropertyName.
        /// </summary>
        public const string PROJECT_CUSTOM_PROPERTY_VALIDATION_FIELD = "ValidationRule";

        /// <summary>
        /// Drop-down choices for a custom property live in their own table, keyed by the same
        /// EquipmentPropertyID column name as CustomEquipmentProperty.
        /// </summary>
        public const string PROJECT_CUSTOM_PROPERTY_DROPDOWN_TABLE_NAME = "CustomEquipmentPropertyDropDown";
        public const string PROJECT_CUSTOM_PROPERTY_DROPDOWN_PROPERTYID_FIELD = "EquipmentPropertyID";
        public const string PROJECT_CUSTOM_PROPERTY_DROPDOWN_CHOICE_FIELD = "PropertyDropDownChoices";
        #endregion

        #region real project equipment pool
        public const string PROJECT_EQUIP_POOL_TABLE_NAME = "EquipmentPool";
        public const string PROJECT_EQUIP_POOL_POOLID_FIELD = "EquipmentPoolID";
        /// <summary>
        /// The pool's equipment column is named EquipmentID, not ActualEquipmentID as in the other
        /// project tables, so the two constants cannot stand in for each other.
        /// </summary>
        public const string PROJECT_EQUIP_POOL_EQUIPID_FIELD = "EquipmentID";
        public const string PROJECT_EQUIP_POOL_EQUIPNAME_FIELD = "BPTag";
        #endregion

        #region real project customize equipment class table
        public const string PROJECT_CUSTOM_CLASS_TABLE_NAME = "CustomEquipmentClass";
        public const string PROJECT_CUSTOM_CLASS_CLASSID_FIELD = "EquipmentClassID";
        public const string PROJECT_CUSTOM_CLASS_CLASSNAME_FIELD = "ClassName";
        public const string PROJECT_CUSTOM_CLASS_TYPE_FIELD = "EquipmentType";
        public const string PROJECT_CUSTOM_CLASS_CAPACITYSIZINGBASIS_FIELD = "CapacitySizingBasis";
        public const string PROJECT_CUSTOM_CLASS_DESCRIPTION_FIELD = "Description";
        /// <summary>
        /// Base capacity and base cost each have a separate unit column, and BaseYear and
        /// CostExponent sit alongside them in the same class row.
        /// </summary>
        public const string PROJECT_CUSTOM_CLASS_BASECAPACITY_FIELD = "BaseCapacity";
        public const string PROJECT_CUSTOM_CLASS_BASECAPACITYUOM_FIELD = "BaseCapacityUOM";
        public const string PROJECT_CUSTOM_CLASS_BASECOST_FIELD = "BaseCost";
        public const string PROJECT_CUSTOM_CLASS_BASECOSTUOM_FIELD = "BaseCostUOM";
        public const string PROJECT_CUSTOM_CLASS_BASEYEAR_FIELD = "BaseYear";
        public const string PROJECT_CUSTOM_CLASS_COSTEXPONENT_FIELD = "CostExponent";

        /// <summary>
        /// The value here equals PROJECT_CUSTOM_EQUIPMENT_CLASS_PROPERTY_ASSOCIATION_TABLE_NAME
        /// further down. They are separate constants, so renaming the table means changing both.
        /// </summary>
        public const string PROJECT_CUSTOM_CLASS_PROPERTY_ASSOCIATION_TABLE_NAME = "CustomEquipmentClassPropertyAssociation";
        public const string PROJECT_CUSTOM_CLASS_PROPERTY_ASSOCIATION_CLASSID_FIELD = "EquipmentClassID";
        public const string PROJECT_CUSTOM_CLASS_PROPERTY_ASSOCIATION_PROPERTYID_FIELD = "EquipmentPropertyID";
        public const string PROJECT_CUSTOM_CLASS_PROPERTY_ASSOCIATION_PROPERTYUOMBASIS_FIELD = "PropertyUOMBasis";

        public const string PROJECT_CUSTOM_CLASS_DROPDOWN_TABLE_NAME = "CustomEquipmentDropDown";
        public const string PROJECT_CUSTOM_CLASS_DROPDOWN_CATEGORY_FIELD = "DropDownCategory";
        /// <summary>
        /// This class-id column is spelled EquipClassID, not EquipmentClassID as in the other class
        /// tables, so a column constant from another group would not match here.
        /// </summary>
        public const string PROJECT_CUSTOM_CLASS_DROPDOWN_CLASSID_FIELD = "EquipClassID";
        public const string PROJECT_CUSTOM_CLASS_DROPDOWN_DESCRIPTIONONE_FIELD = "Description1";
        public const string PROJECT_CUSTOM_CLASS_DROPDOWN_DESCRIPTIONTWO_FIELD = "Description2";
        #endregion

        #region relationship between actual and associated equipment

        /// <summary>
        /// Each row pairs two equipment ids: the actual equipment in ActualEquipmentID and the
        /// equipment tied to it in AssociatedEquipmentID.
        /// </summary>
        public const string PROJECT_ASSOCIATED_EQUIPMENT_TABLE_NAME = "AssociatedEquipment";
        public const string PROJECT_ASSOCIATED_EQUIPMENT_ACTUAL_ID  = "ActualEquipmentID";
        public const string PROJECT_ASSOCIATED_EQUIPMENT_ASSOCIATED_ID = "AssociatedEquipmentID";

        #endregion

        #region real project equipment server info table

        public const string PROJECT_SERVER_INFO_TABLE_NAME = "EquipmentServerInfo";
        /// <summary>
        /// A row ties the local BatchPlusEquipmentID to ServerEquipmentID and ServerEquipmentName,
        /// records which ServerName and ServerDataBankName hold it, and keeps a local
        /// EquipmentTimeStamp.
        /// </summary>
        public const string PROJECT_SERVER_INFO_LOCALID_FIELD  = "BatchPlusEquipmentID";
        public const string PROJECT_SERVER_INFO_SERVERID_FIELD = "ServerEquipmentID";
        public const string PROJECT_SERVER_INFO_NAMEONSERVER_FIELD = "ServerEquipmentName";
        public const string PROJECT_SERVER_INFO_SERVERNAME_FIELD   = "ServerName";
        public const string PROJECT_SERVER_INFO_DATABANKNAME_FIELD = "ServerDataBankName";
        public const string PROJECT_SERVER_INFO_LOCAL_TIMESTAMP_FIELD = "EquipmentTimeStamp";

        #endregion

        #region equipment hierarchy tag constant

        public const string PROJECT_PLANT_TABLE_NAME = "Plant";
        public const string PROJECT_PLANT_ID_FIELD = "PlantID";
        public const string PROJECT_PLANT_NAME_FIELD = "PlantName";

        /// <summary>
        /// This is the only name that carries square brackets. A hyphen is not valid in a bare SQL
        /// identifier, so the delimiters are part of the value itself and the string can go into
        /// SQL text as it is.
        /// </summary>
        public const string PROJECT_PLANT_TO_PROJECT_TABLE_NAME = "[Plant-To-Project]";
        public const string PROJECT_PLANT_TO_PROJECT_PLANTID_FIELD = "PlantID";
        public const string PROJECT_PLANT_TO_PROJECT_PROJECTID_FIELD = "ProjectID";
        /// <summary>
        /// PlantName is repeated here beside PlantID and ProjectID, using the same column name as
        /// PROJECT_PLANT_NAME_FIELD in the Plant table.
        /// </summary>
        public const string PROJECT_PLANT_TO_PROJECT_PLANTNAME_FIELD = "PlantName";

        public const string PROJECT_AREA_TABLE_NAME = "Area";
        public const string PROJECT_AREA_ID_FIELD = "AreaID";
        public const string PROJECT_AREA_NAME_FIELD = "AreaName";

        public const string PROJECT_FACTORY_TABLE_NAME = "Factory";
        public const string PROJECT_FACTORY_ID_FIELD = "FactoryID";
        public const string PROJECT_FACTORY_NAME_FIELD = "FactoryName";

        public const string PROJECT_BUILDING_TABLE_NAME = "Building";
        public const string PROJECT_BUILDING_ID_FIELD = "BuildingID";
        public const string PROJECT_BUILDING_NAME_FIELD = "BuildingName";

        #endregion

        #region flatten class property association
        public const string PROJECT_CUSTOM_EQUIPMENT_CLASS_PROPERTY_ASSOCIATION_TABLE_NAME
            = "CustomEquipmentClassPropertyAssociation";
        /// <summary>
        /// This is the non-custom association table. Its three column constants below have the same
        /// values as the custom association columns above (EquipmentClassID, EquipmentPropertyID
        /// and PropertyUOMBasis), so either table can be queried with the same column names.
        /// </summary>
        public const string PROJECT_EQUIPMENT_CLASS_PROPERTY_ASSOCIATION_TABLE_NAME
            = "EquipmentClassPropertyAssociation";
        public const string PROJECT_EQUIPMENT_CLASS_PROPERTY_ASSOCIATION_PROPERTY_ID_FIELD
            = "EquipmentPropertyID";
        public const string PROJECT_EQUIPMENT_CLASS_PROPERTY_ASSOCIATION_CLASS_ID_FIELD
            = "EquipmentClassID";
        public const string PROJECT_EQUIPMENT_CLASS_PROPERTY_ASSOCIATION_PROPERTY_UOM_FIELD 
            = "PropertyUOMBasis";
        #endregion
    }
}
