namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// This class is to store constant string defining in Project Database
	/// </summary>
	public class ProjectConstString
	{
		/// <summary>
		/// PREFER_UNITSOFMEASURESET_TABLE
		/// </summary>
		public const string PREFER_UNITSOFMEASURESET_TABLE = "PREFER-UnitsOfMeasureSet";
		/// <summary>
		/// Field in PREFER_UNITSOFMEASURESET_TABLE given by client "InputUOMSetID"
		/// </summary>
		public const string PREFER_UNITSOFMEASURESET_INPUTUOMSETID_FIELD = "InputUOMSetID";
		/// <summary>
		/// Field in PREFER_UNITSOFMEASURESET_TABLE given by client "OutputUOMSetID"
		/// </summary>
		public const string PREFER_UNITSOFMEASURESET_OUTPUTUOMSETID_FIELD = "OutputUOMSetID";
		/// <summary>
		/// Table in project database
		/// </summary>
		public const string TABLE_ECD_FLASH_DETAIL = "TblECDFlashDetail";
		/// <summary>
		/// Table in project database
		/// </summary>
		public const string TBLUOMSETDETAIL_TABLE = "TblUOMSetDetail";
		/// <summary>
		/// Field in table TblUOMSetDetail in project database
		/// </summary>
		public const string TBLUOMSETDETAIL_UOMType_FIELD = "UOMType";
		/// <summary>
		/// Field in table TblUOMSetDetail in project database
		/// </summary>
		public const string TBLUOMSETDETAIL_Unit_FIELD = "Unit";
		/// <summary>
		/// Field in table TblUOMSetDetail in project database
		/// </summary>
		public const string TBLUOMSETDETAIL_UOMSetID_FIELD = "UOMSetID";
		/// <summary>
		/// Table in project database
		/// </summary>
		public const string TBL_EMISSIONCTRLDEVICE_TABLE = "TblEmissionControlDevice";
		/// <summary>
		/// Field in table TBL_EMISSIONCTRLDEVICE_TABLE in project database
		/// </summary>
		public const string TBL_EMISSIONCTRLDEVICE_EQUIPMENTID_FIELD = "EquipmentID";
		/// <summary>
		/// Field in table TBL_EMISSIONCTRLDEVICE_TABLE in project database
		/// </summary>
		public const string TBL_EMISSIONCTRLDEVICE_MULTIPLEUSE_FIELD = "MultipleUse";
		/// <summary>
		/// Field in table TBL_EMISSIONCTRLDEVICE_TABLE in project database
		/// </summary>
		public const string TBL_EMISSIONCTRLDEVICE_PLANTID_FIELD = "PlantID";

		/// <summary>
		/// Table in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_TABLE = "TblECDFlashDetail";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_EQUIPMENTID_FIELD = "EquipmentID";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_OUTLETTEMPERATURE_FIELD = "OutletTemperature";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_OUTLETTEMPERATUREUOM_FIELD = "OutletTemperatureUOM";

		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_CONDENSATENAME_FIELD = "CondensateName";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_CONDENSATECODE_FIELD = "CondensateCode";

		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_CONDENSATECATEGORYID_FIELD = "CondensateCategoryID";

		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_CONDENSATEDESTINATIONID_FIELD = "CondensateDestinationID";

		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_UTILITYID_FIELD = "UtilityID";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_AVATEMPERATURE_FIELD = "AvaTemperature";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_AVATEMPERATUREUOM_FIELD = "AvaTemperatureUOM";
		
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_APPLYTO_FIELD = "ApplyTo";

		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_FLOWRATE_FIELD = "Flowrate";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_FLOWRATEUOM_FIELD = "FlowrateUOM";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_UTILITYOUTLETTEMPERATURE_FIELD = "UtilityOutletTemperature";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_UTILITYOUTLETTEMPERATUREUOM_FIELD = "UtilityOutletTemperatureUOM";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_PROCESSCONDENSER_FIELD = "ProcessCondenser";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_OUTLETPRESSUER_FIELD = "OutletPressure";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_OUTLETPRESSUERUOM_FIELD = "OutletPressureUOM";
		/// <summary>
		/// Field in table TBL_ECDFLASHDETAIL_TABLE in project database
		/// </summary>
		public const string TBL_ECDFLASHDETAIL_UTILITYCONTACTID_FIELD = "UtilityContactID";
	}
}
