using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    [System.Serializable]
    public class ProjectPlant
    {

        private long lPlantID;

        //ADD New Property -- Version 4.1
        private long lProjectID = 1;     
            
        private string sPlantName;

        private PersistenceStatus eStatus;

        public long PlantID
        {
            get { return lPlantID; }
            set { lPlantID = value; }
        }

        public string PlantName
        {
            get { return sPlantName; }
            set { sPlantName = value; }
        }

        /// <summary>
        /// ProjectID starts at 1 rather than 0, unlike PlantID, so a plant created without an
        /// explicit project still carries project 1.
        /// </summary>
        public long ProjectID
        {
            get { return lProjectID; }
            set { lProjectID = value; }
        }

        public PersistenceStatus Status
        {
            get { return eStatus; }
            set { eStatus = value; }
        }                                           
    }

    /// <summary>
    /// Area, Building and Factory share one shape behind IEquipmentResourceInformation: an ID, a
    /// name and a persistence status. ID is 0 and the name is null until set.
    /// </summary>
    [System.Serializable]
    public class Area : IEquipmentResourceInformation
    {
        long lAreaID;

        String sAreaName;

        PersistenceStatus eStatus;

        public long ID
        {
            get { return lAreaID; }
            set { lAreaID = value; }
        }

        public String Name
        {
            get { return sAreaName; }
            set { sAreaName = value; }
        }

        public PersistenceStatus Status
        {
            get { return eStatus; }
            set { eStatus = value; }
        }
    }

    [System.Serializable]
    public class Building : IEquipmentResourceInformation
     {
        long lBuildingID;

        string sBuildingName;

        PersistenceStatus eStatus;

        public long ID
        {
            get { return lBuildingID; }
            set { lBuildingID = value; }
        }

        public string Name
        {
            get { return sBuildingName; }
            set { sBuildingName = value; }
        }

        public PersistenceStatus Status
        {
            get { return eStatus; }
            set { eStatus = value; }
        }
     }



    [System.Serializable]
    public class Factory:IEquipmentResourceInformation
    {
        long lFactoryID;

        string sFactoryName;

        PersistenceStatus eStatus;

        public long ID
        {
            get { return lFactoryID; }
            set { lFactoryID = value; }
        }

        public string Name
        {
            get { return sFactoryName; }
            set { sFactoryName = value; }
        }

        public PersistenceStatus Status
        {
            get { return eStatus; }
            set { eStatus = value; }
        }
    }

    /// <summary>
    /// This class holds the Equipment - Material of Construction status
    /// V4.1.2.4 added for MOC tab
    /// </summary>
    [System.Serializable]
    public class EqMaterialOfConstruction
    {
        public string MaterialOfConstruction { get; set; }

        public string AppliesTo { get; set; }
    }

    /// <summary>
    /// The base class is for AB 5.5 VOC
    /// </summary>
    public class EmissionControlDevice
    {
        // Whether the control device can be shared by other equipments
        // V4.1.2.8 new member
        private bool m_isMultipleUse;

        /// <summary>
        /// Control device is equipment too. So the control device has its own 
        /// emission factors, the equipment control type does not apply to it.
        /// </summary>
        public Equipment Device { get; set; }

        /// <summary>
        /// This is backed by a private field, so it reads false until set.
        /// </summary>
        public bool IsMulipleUse { get { return m_isMultipleUse; } set { m_isMultipleUse = value; } }
    }

    /// <summary>
    /// Flash tank or condenser
    /// v4.1.3.1 condenser can be used
    /// v4.1.3.2 Many members are added for Utility combo box
    ///          combo value
    /// </summary>
    public class FlashEmissionDevice : EmissionControlDevice
    {
        //number, one decimal
        // V4.1.3.1 both flash tank and condenser have the two properties.
        public double OutletTemperature { get; set; }

        /// <summary>
        /// Values and their unit strings are stored separately and nothing here converts units, so
        /// each value must be read with its own UOM property.
        /// </summary>
        public double OutletPressure { get; set; }
        //string, 10 char
        public string OutletTemperatureUOM { get; set; }

        public string OutletPressureUOM { get; set; }

        //V4.1.3.1 for other information usage
        public string CondensateName {get; set;}
        public string CondensateCode {get; set;}
        public string CondensateCategory {get; set;}

        //V4.1.3.2 II. Emission Calculation page
        public double AvaTemperature { get; set; }

        public double Flowrate { get; set; }

        public double UtilityOutletTemperature { get; set; }

        public string AvaTemperatureUOM { get; set; }

        public string UtilityContact { get; set; }
        
        public string ApplyTo { get; set; }

        public string FlowrateUOM { get; set; }

        public string UtilityOutletTemperatureUOM { get; set; }

        //V4.1.3.2 III. Emission Accounting page
        public string CondensateDestination { get; set; }

        /// <summary>
        /// Each ID sits beside a matching name string (CondensateCategory, UtilityContact,
        /// CondensateDestination). Nothing here keeps a pair in step, so both must be set together.
        /// </summary>
        public long CondensateCategoryID { get; set; }

        public long UtilityContactID { get; set; }

        public long CondensateDestinationID { get; set; }

        //V4.1.3.2 has condenser, other members are in base class
        public bool IsUseProcCondenser { get; set; }

        //V4.1.3.2 Flash tank can use condenser, use this way keep saving time
        public Utility Utility { get; set; }
    }

    /// <summary>
    /// Percentage control device, Control mechanism is wet scubber or others.
    /// The class domonstrates the control efficiecy based on many forms or levles.
    /// </summary>
    public class PercentEmissionDevice : EmissionControlDevice
    {
        // V4.1.3.1 D2 sheet information
        public class ComponentEfficiency
        {
            public PureComponent Component { get; set; }

            public double ControlEfficiency { get; set; }
        }

        // V4.1.3.1 D2 sheet information
        public class CategoryEfficiency
        {
            public string CategoryName { get; set; }

            public double ControlEfficiency { get; set; }
        }

        /// <summary>
        /// Neither limit is enforced by this class, so the lists below accept any number of rows.
        /// </summary>
        public const int MAX_EFF = 10;
        // V4.1.3.1 maximum row is 20
        public const int MAX_D2_DATA = 20;

        // V4.1.3.1  store all data on D2 sheet
        private List<ComponentEfficiency> m_ComEfficiencyLst = new List<ComponentEfficiency>();

        // V4.1.3.1  store all data on D2 sheet
        private List<CategoryEfficiency> m_CategoryEfficiencyLst = new List<CategoryEfficiency>();

        // V4.1.3.1 component concentrations formed in the trgeated item.  D3 sheet
        private List<GeneratedComponent> m_GeneratedComponentLst = new List<GeneratedComponent>();

        /// <summary>
        /// The list is handed out by reference, so callers edit the stored rows directly. The
        /// setter replaces it without copying and accepts null, after which the getter returns
        /// null.
        /// </summary>
        public List<ComponentEfficiency> ComponentEfficiencyList
        {
            get { return m_ComEfficiencyLst; }
            set { m_ComEfficiencyLst = value; }
        }

        public List<CategoryEfficiency> CategoryEfficiencyLst
        {
            get { return m_CategoryEfficiencyLst; }
            set { m_CategoryEfficiencyLst = value; }
        }

        public List<GeneratedComponent> GeneratedComponentLst
        {
            get { return m_GeneratedComponentLst; }
            set { m_GeneratedComponentLst = value; }
        }

        // V4.1.3.1 component concentrations formed in the trgeated item.  D3 sheet
        public class GeneratedComponent
        {
            public PureComponent Component { get; set; }
            //number xxx
            public double DAmount { get; set; }

            /// <summary>
            /// DAmount and StrAmount are independent, and setting one does not update the other.
            /// </summary>
            public string StrAmount { get; set; }
        }
    }        
}
