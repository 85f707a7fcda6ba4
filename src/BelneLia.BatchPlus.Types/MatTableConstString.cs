/*
 * Holds, as compile-time string constants, the database names the material code works with. These
 * are table names, saved-query names beginning with Qry, column names for result rows, and
 * parameter names passed to those queries. No logic runs here, and callers reach each value
 * through the type name. C# copies const strings into every assembly that uses them, so a changed
 * value only reaches callers rebuilt against it. Several constants share one value, and some
 * values carry brackets or parentheses that are part of the name itself.
 */
using System.Collections.Generic;
using System.Linq;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Has only public const fields and an empty public constructor, so an instance carries no
    /// state and creating one changes nothing; every value is read as MatTableConstString.NAME.
    /// </summary>
    public class MatTableConstString
    {
        #region Constants 

        /// <summary>
        /// Holds the same text as MATERIAL_ACTUALMATERIALCOMMON_TABLE, so both constants name one
        /// table; changing only one of them would send callers to two different names.
        /// </summary>
        public const string MATERIAL_COMMON_TABLE = "ActualMaterialCommon";
        /// <summary>
        /// Differs from MATERIAL_MATERIALPROPERTY_TABLE further down, whose value is
        /// MaterialProperty without the Actual prefix; the constant names are close, so match by
        /// value when pairing a constant with a table.
        /// </summary>
        public const string MATERIAL_PROPERTY_TABLE = "ActualMaterialProperty";
        public const string MATERIAL_COMPOSITION_TABLE = "MaterialComposition";
        public const string MATERIAL_CUSTOMPROPERTY_DROPDOWN_TABLE = "CustomMaterialPropertyDropdown";
        //added for custom property
        public const string MATERIAL_CUSTOM_PROPERTY_TABLE = "CustomMaterialProperty";
        public const string MATERIAL_COMMENTS_TABLE = "MaterialComments";
        public const string MATERIAL_SERVERINFO = "MaterialServerInfo";
        public const string MATERIAL_MATERIALPROPERTY_TABLE = "MaterialProperty";
        /// <summary>
        /// The next six tables come in pairs, one ending AMC and one ending AMP, for the three
        /// groups PureComps, Inorganics and Solids, the same three that each get a QrySearchPP
        /// query below.
        /// </summary>
        public const string MATERIAL_PURECOMPSAMC_TABLE = "PureCompsAMC";
        public const string MATERIAL_PURECOMPSAMP_TABLE = "PureCompsAMP";
        public const string MATERIAL_INORGAMC_TABLE = "InorganicsAMC";
        public const string MATERIAL_INORGAMP_TABLE = "InorganicsAMP";
        public const string MATERIAL_SOLIDAMC_TABLE = "SolidsAMC";
        public const string MATERIAL_SOLIDAMP_TABLE = "SolidsAMP";
        /// <summary>
        /// The square brackets are part of the string, so the hyphenated name reaches any SQL text
        /// built from it already bracket-quoted; adding brackets again around this value would
        /// produce a doubled form.
        /// </summary>
        public const string MATERIAL_PERFERFILELOC_TABLE = "[PREFER-FileLocation]";
        /// <summary>
        /// Same value as MATERIAL_COMMON_TABLE.
        /// </summary>
        public const string MATERIAL_ACTUALMATERIALCOMMON_TABLE = "ActualMaterialCommon";
        /// <summary>
        /// Like the file-location table above, the brackets belong to the value and quote a name
        /// that contains a hyphen.
        /// </summary>
        public const string MATERIAL_PREFER_UNITOFMEASURESET_TABLE = "[PREFER-UnitsOfMeasureSet]";
        public const string MATERIAL_UNITSLIBRARY_TABLE = "UnitsLibrary";
        public const string MATERIAL_TBLUOMSETDETAIL_TABLE = "TblUOMSetDetail";

        /// <summary>
        /// Each of these four estimation tables has a query further down whose name is this table
        /// name with Qry in front, for example PureCompsEstimationProperties and
        /// QryPureCompsEstimationProperties; renaming one side leaves the pair out of step.
        /// </summary>
        public const string MATERIAL_ESTIMATION_INFORMATION = "PureCompsEstimationInformation";
        public const string MATERIAL_ESTIMATION_STRUCTURE_GENERAL = "PureCompsEstimationStructureGeneral";
        public const string MATERIAL_ESTIMATION_STRUCTURE_GROUP = "PureCompsEstimationStructureGroups";
        public const string MATERIAL_ESTIMATION_PROPERTIES = "PureCompsEstimationProperties";
        //added for periodic
        public const string MATERIAL_CATEGORYLIBRARY_TABLE = "CategoryLibrary";

        public const string MATERIAL_TYPEPROPERTYASSOCIATION_TABLE = "MaterialTypePropertyAssociation";

        //added for sizedistribution
        public const string MATERIAL_SIZEDISTRIBUTION_TABLE = "SizeDistributionTbl";

        /// <summary>
        /// Its column names are the STR_APEDTRANSFORM_ constants declared with the composition
        /// columns below.
        /// </summary>
        public const string MATERIAL_APEDTRANSFORM_TABLE = "APEDTransform";

        //Search Queries
        public const string MATERIAL_SEARCHMATERIAL_QUERY = "QrySearchMaterial";

        /// <summary>
        /// One PP search query per material group follows, alongside the general QrySearchMaterial
        /// above.
        /// </summary>
        public const string MATERIAL_SEARCHPPPURECOMPS_QUERY = "QrySearchPPPureComps"; //LXT7565

        public const string MATERIAL_SEARCHPPSOLIDS_QUERY = "QrySearchPPSolids"; //LXT7565

        public const string MATERIAL_SEARCHPPINORGANICS_QUERY = "QrySearchPPInorganics"; //LXT7565

        public const string MATERIAL_SEARCHFOROTHERUOM_QUERY = "QrySearchMaterialForOtherUOM";

        /// <summary>
        /// Bracket-quoted for the same reason as the file-location table it shares its hyphenated
        /// name with, here behind the Qry prefix.
        /// </summary>
        public const string MATERIAL_SEARCHPREFERFILELOCATION_QUERY = "[QryPREFER-FileLocation]";
        public const string MATERIAL_SEARCHMATERIALCOMMONSET_QUERY = "QryMaterialCommonSet";
        public const string MATERIAL_SEARCHUNITBYQUANTITY_QUERY = "QryUnitByQuantity";

        //SearchUOM
        public const string MATERIAL_SEARCHUOMPREFERFORUOMSETIDANDTYPE_QUERY =
            "QryUOMPreferenceForUOMSetIDandUOMType";

        //added for Periodic
        public const string MATERIAL_SEARCHPERIODIC_QUERY = "QryPeriodicTable";

        //adding for sizedistribution
        public const string MATERIAL_SIZEDISTRIBUTION_QUERY = "QrySizeDistributionForMaterialID";

        /// <summary>
        /// These four are the Qry counterparts of the four estimation tables declared earlier,
        /// matched by name after the Qry prefix.
        /// </summary>
        public const string MATERIAL_PURECOMPONENTESTIMATIONINFORMATION_QUERY = "QryPureCompsEstimationInformation";
        public const string MATERIAL_PURECOMPONENTESTIMATIONSTRUCTUREGENERAL_QUERY =
            "QryPureCompsEstimationStructureGeneral"; //LXT7565
        public const string MATERIAL_PURECOMPONENTESTIMATIONSTRUCTUREGROUP_QUERY =
            "QryPureCompsEstimationStructureGroups"; //LXT7565
        public const string MATERIAL_PURECOMPONENTESTIMATIONPROPERTY_QUERY = "QryPureCompsEstimationProperties";

        //added for periodic
        public const string MATERIAL_CATEGORIESFORCASNUMBER_QUERY = "QryCategoriesForCASnumber";
        /// <summary>
        /// These category queries sit next to the table constant CategoryLibrary in name only;
        /// their parameter and column names are grouped in the ParameterConstants region below.
        /// </summary>
        public const string MATERIAL_CATEGORIESATOMNUMBER_QUERY = "QryAtomNumberCategory";
        public const string MATERIAL_CATEGORIESEXCLUSION_QUERY = "QryExclusionList";

        /// <summary>
        /// Column names for material rows start here. STR_MATERIAL_ID has the value MaterialID, the
        /// same as STR_PROPERTY_MATID, so both select the same column in any row that has one.
        /// </summary>
        public const string STR_MATERIAL_ID = "MaterialID";
        public const string STR_MATERIAL_NAME = "MaterialName";
        public const string STR_MATERIAL_TYPE_ID = "MaterialTypeID";
        public const string STR_MATERIAL_ALIAS = "Alias";
        /// <summary>
        /// A value with a unit has a second column named after it with a UOM suffix, as with
        /// pressure, temperature and cost here. AvailablePressureUOM joins the suffix directly
        /// while TB_UOM below uses an underscore, so one string rule cannot build both.
        /// </summary>
        public const string STR_MATERIAL_AVAILPRESSURE = "AvailablePressure";
        public const string STR_MATERIAL_AVAILPRESSURE_UOM = "AvailablePressureUOM";
        public const string STR_MATERIAL_AVAILTEMPERATURE = "AvailableTemperature";
        public const string STR_MATERIAL_AVAILTEMPERATURE_UOM = "AvailableTemperatureUOM";
        public const string STR_MATERIAL_CLASS = "Class";
        public const string STR_MATERIAL_COST = "Cost";
        public const string STR_MATERIAL_COST_UOM = "CostUOM";
        public const string STR_MATERIAL_WHO_ENTERED = "WhoEntered";
        public const string STR_MATERIAL_DATASOURCE = "DataSource";
        public const string STR_MATERIAL_DESCRIPTION = "Description";
        public const string STR_MATERIAL_SAFETYNOTE = "SafetyNote";
        public const string STR_MATERIAL_COMPANYCODE = "CompanyCode";
        public const string STR_MATERIAL_CASCODE = "CASCode";
        public const string STR_MATERIAL_SAPCODE = "SAPCode";
        public const string STR_MATERIAL_PURCHASINGCODE = "PurchasingCode";
        public const string STR_MATERIAL_MSDSCODE = "MSDSCode";
        public const string STR_MATERIAL_COMMENTS = "Comments";
        public const string STR_MATERIAL_TIMESTAMP = "TimeStamp";
        public const string STR_MATERIAL_LOOKUPPARAMETERS = "RuntimeParamLookup";
        public const string STR_MATERIAL_SHORTFORMULA = "ShortFormula";
        /// <summary>
        /// MW, TB and TB_UOM are repeated by STR_MW, STR_TB and STR_TB_UOM further down, and TB and
        /// TB_UOM again by the estimation constants; all hold the same text.
        /// </summary>
        public const string STR_MATERIAL_MW = "MW";
        public const string STR_MATERIAL_TB = "TB";
        public const string STR_MATERIAL_TBUOM = "TB_UOM";

        public const string STR_PROPERTY_MATID = "MaterialID";
        public const string STR_PROPERTY_PROPERTYID = "MaterialPropertyID";
        /// <summary>
        /// A property value is split by kind into separate DoubleValue, TextValue and IntegerValue
        /// columns, with its unit held apart in ValueUOM.
        /// </summary>
        public const string STR_PROPERTY_NUMVALUE = "DoubleValue";
        public const string STR_PROPERTY_TEXTVALUE = "TextValue";
        //Changes for LXT8190
        public const string STR_PROPERTY_VALUEUOM = "ValueUOM";
        public const string STR_PROPERTY_INTEGVALUE = "IntegerValue";

        /// <summary>
        /// Composition rows are keyed by ComponentID and Phase. STR_COMPOSITION_PHASE and STR_PHASE
        /// in the size-distribution region share the value Phase, while STR_ESTPROPPHASE is
        /// upper-case PHASE, a different string where case is compared.
        /// </summary>
        public const string STR_COMPOSITION_COMPONENTID = "ComponentID";
        public const string STR_COMPOSITION_PHASE = "Phase";
        public const string STR_COMPOSITION_AMOUNT = "Amount";
        //New
        public const string STR_COMPOSITION_AMOUNTUOM = "AmountUOM";
        //APEDtransform
        public const string STR_APEDTRANSFORM_PROPERTYNAME = "PropertyName";
        /// <summary>
        /// The APEDTransform name column uses PropertyName. That value is also held by
        /// STR_CUSTOMPROPERTY_NAME and STR_MATERIAL_PROPERTY_NAME.
        /// </summary>
        public const string STR_APEDTRANSFORM_PROPERTYDESCRIPTION = "PropertyDescription";
        public const string STR_APEDTRANSFORM_NUMBEROFELEMENTS = "NumberOfElements";
        public const string STR_APEDTRANSFORM_PROPERTYID = "PropertyID";
        //custom property
        public const string STR_CUSTOMPROPERTY_NAME = "PropertyName";
        public const string STR_CUSTOMPROPERTY_PROPERTYUOMBASIS = "PropertyUOMBasis";
        public const string STR_CUSTOMPROPERTY_VALIDATIONRULE = "ValidationRule";
        /// <summary>
        /// Holds MaterialPropertyID, the same value as STR_PROPERTY_PROPERTYID. The dropdown
        /// description column next to it shares the value Description with
        /// STR_MATERIAL_DESCRIPTION.
        /// </summary>
        public const string STR_CUSTOM_PROPERTYID = "MaterialPropertyID";
        public const string STR_CUSTOM_PROPERTY_DROPDOWN_CHOICES = "PropertyDropDownChoices";
        public const string STR_CUSTOM_PROPERTY_DROPDOWN_DESCRIPTION = "Description";

        /// <summary>
        /// Singular Comment, distinct from STR_MATERIAL_COMMENTS whose value is Comments; the two
        /// are not interchangeable.
        /// </summary>
        public const string STR_MATERIAL_MATERIALCOMMENTS = "Comment";

        /// <summary>
        /// Server columns pair a material ID, a name and a timestamp under a ServerMaterial or
        /// Server prefix, separate from the local MaterialID and TimeStamp columns above.
        /// </summary>
        public const string STR_SERVER_MATERIAL_ID = "ServerMaterialID";
        public const string STR_SERVER_MATERIAL_NAME = "ServerMaterialName";
        public const string STR_SERVER_NAME = "ServerName";
        public const string STR_SERVER_DATABANKNAME = "ServerDataBankName";
        public const string STR_SERVER_MATERIAL_TIMESTAMP = "MaterialTimeStamp";

        /// <summary>
        /// A separate column name, BatchPlusMaterialID, distinct from MaterialID, so code reading
        /// one will not find the other.
        /// </summary>
        public const string STR_BP_MATERIALID = "BatchPlusMaterialID";

        /// <summary>
        /// Third constant carrying PropertyName; all three resolve to the same column name.
        /// </summary>
        public const string STR_MATERIAL_PROPERTY_NAME = "PropertyName"; //LXT:7565
        public const string STR_FILEPATH = "FilePath";
        public const string STR_DIALOGNAME = "DialogName";
        
        /// <summary>
        /// STR_UNITLIB_UNIT and STR_UOMSETDETAIL_UNIT both hold Unit. STR_UNITLIB_QUANTITY has the
        /// same text, Quantity, as the parameter PARAM_MATERIAL_QUANTITY.
        /// </summary>
        public const string STR_UNITLIB_UNIT = "Unit";
        public const string STR_UNITLIB_QUANTITY = "Quantity";
        public const string STR_INPUTUOMSET_ID = "InputUOMSetID";
        public const string STR_OUTPUTUOMSET_ID = "OutputUOMSetID";
        public const string STR_UOMSETDETAIL_SETID = "UOMSetID";
        public const string STR_UOMSETDETAIL_UNIT = "Unit";
        public const string STR_UOMSETDETAIL_UOMTYPE = "UOMType";


        //**************extra from periodic

        public const string STR_ATOMIC_NUM = "AtomicNumber";
        /// <summary>
        /// STR_ATOMIC_NUM, just above, holds AtomicNumber, the same value as
        /// STR_CATEGORIES_ATOMICNUMBER in the ParameterConstants region.
        /// </summary>
        public const string STR_ELEMENT_NAME = "Element";
        public const string STR_ELEMENT_SYMBOL = "Symbol";
        public const string STR_ATOMIC_WEIGH = "AtomicWeight";
        public const string STR_COMP_CATEGORY = "ComponentCategory";

        #region Query Parameters

        //************from periodic

        // General
        public const string PARAM_MATERIAL_NAME = "pMaterialName";

        /// <summary>
        /// Most parameter names start with a lower-case p. The MW and TB filters come in From and
        /// To pairs, so a range search passes two parameters per quantity.
        /// </summary>
        public const string PARAM_MATERIAL_CASCODE = "pCASCode";
        public const string PARAM_MATERIAL_COMPANYCODE = "pCompanyCode";
        public const string PARAM_MATERIAL_FROMMW = "pFromMW";
        public const string PARAM_MATERIAL_TOMW = "pToMW";
        public const string PARAM_MATERIAL_FROMTB = "pFromTB";
        public const string PARAM_MATERIAL_TOTB = "pToTB";

        //added for periodic
        public const string PARAM_MATERIAL_DLGNAME = "pDialogName";

        public const string PARAM_MATERIAL_ID = "pMaterialID";
        /// <summary>
        /// Quantity, SetID and UnitType carry no p prefix, so a caller that adds the prefix itself
        /// would produce names these constants do not hold.
        /// </summary>
        public const string PARAM_MATERIAL_QUANTITY = "Quantity";
        public const string PARAM_MATERIAL_SETID = "SetID";
        public const string PARAM_MATERIAL_UNITTYPE = "UnitType";
        public const string PARAM_MATERIAL_ATOMICID = "pAtomicNumber";
        /// <summary>
        /// Starts with capital P, while PARAM_CASNUMBER_EXCLUDE below is pCASNumber; the two differ
        /// only in that first letter and stay distinct wherever names are matched by case.
        /// </summary>
        public const string PARAM_CASNUMBER = "PCASNumber";

        #endregion

        #region ParameterConstants

        /// <summary>
        /// This region mixes column names (STR_) and parameter names (PARAM_) for the category
        /// lookups; the prefix, not the region, tells which kind a constant is.
        /// </summary>
        public const string STR_CATEGORIES_CATEGORY = "Category";

        public const string STR_CATEGORIES_CASNUMBER = "CASnumber";

        // atom Number
        public const string PARAM_ATOMNUMBER = "PAtomNumber";

        /// <summary>
        /// Same value as STR_ATOMIC_NUM.
        /// </summary>
        public const string STR_CATEGORIES_ATOMICNUMBER = "AtomicNumber";

        // excution List

        public const string PARAM_CASNUMBER_EXCLUDE = "pCASNumber";

        /// <summary>
        /// The exclusion-list column, read alongside the pCASNumber parameter declared just above.
        /// </summary>
        public const string STR_CATEGORIES_EXCLUSIONLIST = "ExclusionList";

        public const string PARAM_COMPONENTID = " ComponentID";


        //79
        public const string STR_COMPONENT = "COMPONENT";

        /// <summary>
        /// Duplicates STR_MATERIAL_MW; the TB pair after it duplicates STR_MATERIAL_TB and
        /// STR_MATERIAL_TBUOM.
        /// </summary>
        public const string STR_MW = "MW";

        public const string STR_TB = "TB";

        public const string STR_TB_UOM = "TB_UOM";

        /// <summary>
        /// ATOMNO and NOATOM come in numbered pairs from 1 to 10 with the index in parentheses as
        /// part of the name. Building "ATOMNO(" + 3 + ")" yields ATOMNO(3), the same text as
        /// STR_ATOMNO3; no constant exists past 10.
        /// </summary>
        public const string STR_ATOMNO1 = "ATOMNO(1)";

        public const string STR_NOATOM1 = "NOATOM(1)";

        public const string STR_ATOMNO2 = "ATOMNO(2)";

        public const string STR_NOATOM2 = "NOATOM(2)";

        public const string STR_ATOMNO3 = "ATOMNO(3)";

        public const string STR_NOATOM3 = "NOATOM(3)";

        public const string STR_ATOMNO4 = "ATOMNO(4)";

        public const string STR_NOATOM4 = "NOATOM(4)";

        public const string STR_ATOMNO5 = "ATOMNO(5)";

        public const string STR_NOATOM5 = "NOATOM(5)";

        public const string STR_ATOMNO6 = "ATOMNO(6)";

        public const string STR_NOATOM6 = "NOATOM(6)";

        public const string STR_ATOMNO7 = "ATOMNO(7)";

        public const string STR_NOATOM7 = "NOATOM(7)";

        public const string STR_ATOMNO8 = "ATOMNO(8)";

        public const string STR_NOATOM8 = "NOATOM(8)";

        public const string STR_ATOMNO9 = "ATOMNO(9)";

        public const string STR_NOATOM9 = "NOATOM(9)";

        public const string STR_ATOMNO10 = "ATOMNO(10)";

        public const string STR_NOATOM10 = "NOATOM(10)";

        /// <summary>
        /// Two more column names for this record, CompressedMolfile and UserNumbers, with no unit
        /// or method column.
        /// </summary>
        public const string STR_COMPRESSEDMOLFILE = "CompressedMolfile";

        public const string STR_USERNUMBERS = "UserNumbers";

        #endregion

        #endregion

        //added for sizedistribution

        #region Constants for SizeDistribution

        public const string STR_ID = "ID";

        /// <summary>
        /// Only two numbered atom slots exist here, ATOM1 and ATOM2, each with NUM and TYPE
        /// columns. Unlike ATOMNO(n), the number sits inside the name with no parentheses.
        /// </summary>
        public const string STR_ATOM1NUM = "ATOM1NUM";

        public const string STR_ATOM1TYPE = "ATOM1TYPE";

        public const string STR_ATOM2NUM = "ATOM2NUM";

        public const string STR_ATOM2TYPE = "ATOM2TYPE";

        public const string STR_BONDTYPE = "BONDTYPE";

        public const string STR_METHOD = "METHOD";

        public const string STR_GROUP = "GROUP";

        public const string STR_NOCCUR = "NOCCUR";

        public const string STR_ATOMS = "ATOMS";

        public const string STR_PHASE = "Phase";

        /// <summary>
        /// LowerLimit and UpperLimit are two separate columns, so a row holds both ends.
        /// MassFraction and SieveAssay follow, with IntervalUOM as the only unit column in this
        /// group.
        /// </summary>
        public const string STR_LOWERLIMIT = "LowerLimit";

        public const string STR_UPPERLIMIT = "UpperLimit";

        public const string STR_MASSFRACTION = "MassFraction";

        public const string STR_INTERVALUOM = "IntervalUOM";

        public const string STR_SIEVEASSAY = "SieveAssay";

        #endregion

        #region New Constants for LXT:7565

        /// <summary>
        /// Same value, ID, as STR_ID in the size-distribution region.
        /// </summary>
        public const string STR_ESTPROPID = "ID";

        public const string STR_ESTPROPPHASE = "PHASE";

        /// <summary>
        /// Most estimated properties form a triple: the value column, the same name plus _UOM, and
        /// the same name plus _METHOD, for example TC, TC_UOM and TC_METHOD.
        /// </summary>
        public const string STR_ESTPROPTC = "TC";

        public const string STR_ESTPROPTC_UOM = "TC_UOM";

        public const string STR_ESTPROPTC_METHOD = "TC_METHOD";

        public const string STR_ESTPROPPC = "PC";

        public const string STR_ESTPROPPC_UOM = "PC_UOM";

        public const string STR_ESTPROPPC_METHOD = "PC_METHOD";

        public const string STR_ESTPROPVC = "VC";

        public const string STR_ESTPROPVC_UOM = "VC_UOM";

        public const string STR_ESTPROPVC_METHOD = "VC_METHOD";

        /// <summary>
        /// ZC has no _UOM column, only value and _METHOD. OMEGA, SG, API, RI, FLML, FLMU, RKTZRA,
        /// OMGCTD, GMUQR, GMUQQ and PARC below follow the same two-column pattern.
        /// </summary>
        public const string STR_ESTPROPZC = "ZC";

        public const string STR_ESTPROPZC_METHOD = "ZC_METHOD";

        public const string STR_ESTPROPTFP = "TFP";

        public const string STR_ESTPROPTFP_UOM = "TFP_UOM";

        public const string STR_ESTPROPTFP_METHOD = "TFP_METHOD";

        /// <summary>
        /// The estimated TB and TB_UOM repeat the material-table values; only TB_METHOD is new
        /// here.
        /// </summary>
        public const string STR_ESTPROPTB = "TB";

        public const string STR_ESTPROPTB_UOM = "TB_UOM";

        public const string STR_ESTPROPTB_METHOD = "TB_METHOD";

        public const string STR_ESTPROPDHFORM = "DHFORM";

        public const string STR_ESTPROPDHFORM_UOM = "DHFORM_UOM";

        public const string STR_ESTPROPDHFORM_METHOD = "DHFORM_METHOD";

        public const string STR_ESTPROPDGFORM = "DGFORM";

        public const string STR_ESTPROPDGFORM_UOM = "DGFORM_UOM";

        public const string STR_ESTPROPDGFORM_METHOD = "DGFORM_METHOD";

        public const string STR_ESTPROPOMEGA = "OMEGA";

        public const string STR_ESTPROPOMEGA_METHOD = "OMEGA_METHOD";

        public const string STR_ESTPROPRGYR = "RGYR";

        public const string STR_ESTPROPRGYR_UOM = "RGYR_UOM";

        public const string STR_ESTPROPRGYR_METHOD = "RGYR_METHOD";

        public const string STR_ESTPROPDELTA = "DELTA";

        public const string STR_ESTPROPDELTA_UOM = "DELTA_UOM";

        public const string STR_ESTPROPDELTA_METHOD = "DELTA_METHOD";

        public const string STR_ESTPROPMUP = "MUP";

        public const string STR_ESTPROPMUP_UOM = "MUP_UOM";

        public const string STR_ESTPROPMUP_METHOD = "MUP_METHOD";

        public const string STR_ESTPROPSG = "SG";

        public const string STR_ESTPROPSG_METHOD = "SG_METHOD";

        public const string STR_ESTPROPAPI = "API";

        public const string STR_ESTPROPAPI_METHOD = "API_METHOD";

        public const string STR_ESTPROPTPT = "TPT";

        public const string STR_ESTPROPTPT_UOM = "TPT_UOM";

        public const string STR_ESTPROPTPT_METHOD = "TPT_METHOD";

        public const string STR_ESTPROPTPP = "TPP";

        public const string STR_ESTPROPTPP_UOM = "TPP_UOM";

        public const string STR_ESTPROPTPP_METHOD = "TPP_METHOD";

        public const string STR_ESTPROPENT = "ENT";

        public const string STR_ESTPROPENT_UOM = "ENT_UOM";

        public const string STR_ESTPROPENT_METHOD = "ENT_METHOD";

        public const string STR_ESTPROPHFUS = "HFUS";

        public const string STR_ESTPROPHFUS_UOM = "HFUS_UOM";

        public const string STR_ESTPROPHFUS_METHOD = "HFUS_METHOD";

        public const string STR_ESTPROPHCOM = "HCOM";

        public const string STR_ESTPROPHCOM_UOM = "HCOM_UOM";

        public const string STR_ESTPROPHCOM_METHOD = "HCOM_METHOD";

        public const string STR_ESTPROPRI = "RI";

        public const string STR_ESTPROPRI_METHOD = "RI_METHOD";

        public const string STR_ESTPROPFP = "FP";

        public const string STR_ESTPROPFP_UOM = "FP_UOM";

        public const string STR_ESTPROPFP_METHOD = "FP_METHOD";

        public const string STR_ESTPROPFLML = "FLML";

        public const string STR_ESTPROPFLML_METHOD = "FLML_METHOD";

        public const string STR_ESTPROPFLMU = "FLMU";

        public const string STR_ESTPROPFLMU_METHOD = "FLMU_METHOD";

        public const string STR_ESTPROPAIT = "AIT";

        public const string STR_ESTPROPAIT_UOM = "AIT_UOM";

        public const string STR_ESTPROPAIT_METHOD = "AIT_METHOD";

        public const string STR_ESTPROPVLSTD = "VLSTD";

        public const string STR_ESTPROPVLSTD_UOM = "VLSTD_UOM";

        public const string STR_ESTPROPVLSTD_METHOD = "VLSTD_METHOD";

        public const string STR_ESTPROPRKTZRA = "RKTZRA";

        public const string STR_ESTPROPRKTZRA_METHOD = "RKTZRA_METHOD";

        public const string STR_ESTPROPOMGCTD = "OMGCTD";

        public const string STR_ESTPROPOMGCTD_METHOD = "OMGCTD_METHOD";

        public const string STR_ESTPROPVSTCTD = "VSTCTD";

        public const string STR_ESTPROPVSTCTD_UOM = "VSTCTD_UOM";

        public const string STR_ESTPROPVSTCTD_METHOD = "VSTCTD_METHOD";

        public const string STR_ESTPROPVLCVT1 = "VLCVT1";

        public const string STR_ESTPROPVLCVT1_UOM = "VLCVT1_UOM";

        public const string STR_ESTPROPVLCVT1_METHOD = "VLCVT1_METHOD";

        public const string STR_ESTPROPGMUQR = "GMUQR";

        public const string STR_ESTPROPGMUQR_METHOD = "GMUQR_METHOD";

        public const string STR_ESTPROPGMUQQ = "GMUQQ";

        public const string STR_ESTPROPGMUQQ_METHOD = "GMUQQ_METHOD";

        public const string STR_ESTPROPVB = "VB";

        public const string STR_ESTPROPVB_UOM = "VB_UOM";

        public const string STR_ESTPROPVB_METHOD = "VB_METHOD";

        /// <summary>
        /// CPL1 and CPL2 share one unit column and one method column, whose names end in CPLS with
        /// a plural S instead of repeating each index.
        /// </summary>
        public const string STR_ESTPROPCPL1 = "CPL1";

        public const string STR_ESTPROPCPL2 = "CPL2";

        public const string STR_ESTPROPCPLS_UOM = "CPLS_UOM";

        public const string STR_ESTPROPCPLS_METHOD = "CPLS_METHOD";

        public const string STR_ESTPROPDHVLB = "DHVLB";

        public const string STR_ESTPROPDHVLB_UOM = "DHVLB_UOM";

        public const string STR_ESTPROPDHVLB_METHOD = "DHVLB_METHOD";

        /// <summary>
        /// MULAND has seven indexed values, MULAND(1) to MULAND(7), then two unit columns, one for
        /// MU and one for T, and a single method column for the whole set.
        /// </summary>
        public const string STR_ESTPROPMULAND_1_ = "MULAND(1)";

        public const string STR_ESTPROPMULAND_2_ = "MULAND(2)";

        public const string STR_ESTPROPMULAND_3_ = "MULAND(3)";

        public const string STR_ESTPROPMULAND_4_ = "MULAND(4)";

        public const string STR_ESTPROPMULAND_5_ = "MULAND(5)";

        public const string STR_ESTPROPMULAND_6_ = "MULAND(6)";

        public const string STR_ESTPROPMULAND_7_ = "MULAND(7)";

        public const string STR_ESTPROPMULAND_MU_UOM = "MULAND_MU_UOM";

        public const string STR_ESTPROPMULAND_T_UOM = "MULAND_T_UOM";

        public const string STR_ESTPROPMULAND_METHOD = "MULAND_METHOD";

        /// <summary>
        /// KLDIP follows the MULAND layout with indices 1 to 7, but its first unit column is named
        /// for LAMBDA.
        /// </summary>
        public const string STR_ESTPROPKLDIP_1_ = "KLDIP(1)";

        public const string STR_ESTPROPKLDIP_2_ = "KLDIP(2)";

        public const string STR_ESTPROPKLDIP_3_ = "KLDIP(3)";

        public const string STR_ESTPROPKLDIP_4_ = "KLDIP(4)";

        public const string STR_ESTPROPKLDIP_5_ = "KLDIP(5)";

        public const string STR_ESTPROPKLDIP_6_ = "KLDIP(6)";

        public const string STR_ESTPROPKLDIP_7_ = "KLDIP(7)";

        public const string STR_ESTPROPKLDIP_LAMBDA_UOM = "KLDIP_LAMBDA_UOM";

        public const string STR_ESTPROPKLDIP_T_UOM = "KLDIP_T_UOM";

        public const string STR_ESTPROPKLDIP_METHOD = "KLDIP_METHOD";

        /// <summary>
        /// SIGDIP repeats the layout with indices 1 to 7 and a unit column named for SIGMA.
        /// </summary>
        public const string STR_ESTPROPSIGDIP_1_ = "SIGDIP(1)";

        public const string STR_ESTPROPSIGDIP_2_ = "SIGDIP(2)";

        public const string STR_ESTPROPSIGDIP_3_ = "SIGDIP(3)";

        public const string STR_ESTPROPSIGDIP_4_ = "SIGDIP(4)";

        public const string STR_ESTPROPSIGDIP_5_ = "SIGDIP(5)";

        public const string STR_ESTPROPSIGDIP_6_ = "SIGDIP(6)";

        public const string STR_ESTPROPSIGDIP_7_ = "SIGDIP(7)";

        public const string STR_ESTPROPSIGDIP_SIGMA_UOM = "SIGDIP_SIGMA_UOM";

        public const string STR_ESTPROPSIGDIP_T_UOM = "SIGDIP_T_UOM";

        public const string STR_ESTPROPSIGDIP_METHOD = "SIGDIP_METHOD";

        /// <summary>
        /// PLXANT runs to nine indices, with unit columns for P and T.
        /// </summary>
        public const string STR_ESTPROPPLXANT_1_ = "PLXANT(1)";

        public const string STR_ESTPROPPLXANT_2_ = "PLXANT(2)";

        public const string STR_ESTPROPPLXANT_3_ = "PLXANT(3)";

        public const string STR_ESTPROPPLXANT_4_ = "PLXANT(4)";

        public const string STR_ESTPROPPLXANT_5_ = "PLXANT(5)";

        public const string STR_ESTPROPPLXANT_6_ = "PLXANT(6)";

        public const string STR_ESTPROPPLXANT_7_ = "PLXANT(7)";

        public const string STR_ESTPROPPLXANT_8_ = "PLXANT(8)";

        public const string STR_ESTPROPPLXANT_9_ = "PLXANT(9)";

        public const string STR_ESTPROPPLXANT_P_UOM = "PLXANT_P_UOM";

        public const string STR_ESTPROPPLXANT_T_UOM = "PLXANT_T_UOM";

        public const string STR_ESTPROPPLXANT_METHOD = "PLXANT_METHOD";

        /// <summary>
        /// CPIG has the longest run, eleven indices, with unit columns for CP and T.
        /// </summary>
        public const string STR_ESTPROPCPIG_1_ = "CPIG(1)";

        public const string STR_ESTPROPCPIG_2_ = "CPIG(2)";

        public const string STR_ESTPROPCPIG_3_ = "CPIG(3)";

        public const string STR_ESTPROPCPIG_4_ = "CPIG(4)";

        public const string STR_ESTPROPCPIG_5_ = "CPIG(5)";

        public const string STR_ESTPROPCPIG_6_ = "CPIG(6)";

        public const string STR_ESTPROPCPIG_7_ = "CPIG(7)";

        public const string STR_ESTPROPCPIG_8_ = "CPIG(8)";

        public const string STR_ESTPROPCPIG_9_ = "CPIG(9)";

        public const string STR_ESTPROPCPIG_10_ = "CPIG(10)";

        public const string STR_ESTPROPCPIG_11_ = "CPIG(11)";

        public const string STR_ESTPROPCPIG_CP_UOM = "CPIG_CP_UOM";

        public const string STR_ESTPROPCPIG_T_UOM = "CPIG_T_UOM";

        public const string STR_ESTPROPCPIG_METHOD = "CPIG_METHOD";

        /// <summary>
        /// DHVLWT has five indices, with unit columns for DH and T.
        /// </summary>
        public const string STR_ESTPROPDHVLWT_1_ = "DHVLWT(1)";

        public const string STR_ESTPROPDHVLWT_2_ = "DHVLWT(2)";

        public const string STR_ESTPROPDHVLWT_3_ = "DHVLWT(3)";

        public const string STR_ESTPROPDHVLWT_4_ = "DHVLWT(4)";

        public const string STR_ESTPROPDHVLWT_5_ = "DHVLWT(5)";

        public const string STR_ESTPROPDHVLWT_DH_UOM = "DHVLWT_DH_UOM";

        public const string STR_ESTPROPDHVLWT_T_UOM = "DHVLWT_T_UOM";

        public const string STR_ESTPROPDHVLWT_METHOD = "DHVLWT_METHOD";

        public const string STR_ESTPROPPARC = "PARC";

        public const string STR_ESTPROPPARC_METHOD = "PARC_METHOD";

        /// <summary>
        /// CPIG1, CPIG2 and CPIG3 carry no parentheses, so they differ from CPIG(1) to CPIG(3)
        /// above. They share CPIGS_UOM and CPIGS_METHOD, as CPL1 and CPL2 share theirs.
        /// </summary>
        public const string STR_ESTPROPCPIG1 = "CPIG1";

        public const string STR_ESTPROPCPIG2 = "CPIG2";

        public const string STR_ESTPROPCPIG3 = "CPIG3";

        public const string STR_ESTPROPCPIGS_UOM = "CPIGS_UOM";

        public const string STR_ESTPROPCPIGS_METHOD = "CPIGS_METHOD";

        /// <summary>
        /// PLXANT1 to PLXANT3 mirror the CPIG1 to CPIG3 group: no parentheses, and shared PLXANTS
        /// unit and method columns.
        /// </summary>
        public const string STR_ESTPROPPLXANT1 = "PLXANT1";

        public const string STR_ESTPROPPLXANT2 = "PLXANT2";

        public const string STR_ESTPROPPLXANT3 = "PLXANT3";

        public const string STR_ESTPROPPLXANTS_UOM = "PLXANTS_UOM";

        public const string STR_ESTPROPPLXANTS_METHOD = "PLXANTS_METHOD";

        /// <summary>
        /// HISTORY stands alone, with no unit or method column.
        /// </summary>
        public const string STR_ESTPROPHISTORY = "HISTORY";

        /// <summary>
        /// CPLDIP has seven indices. Its method column is declared before its T unit column;
        /// declaration order has no effect on const values.
        /// </summary>
        public const string STR_ESTPROPCPLDIP_1_ = "CPLDIP(1)";

        public const string STR_ESTPROPCPLDIP_2_ = "CPLDIP(2)";

        public const string STR_ESTPROPCPLDIP_3_ = "CPLDIP(3)";

        public const string STR_ESTPROPCPLDIP_4_ = "CPLDIP(4)";

        public const string STR_ESTPROPCPLDIP_5_ = "CPLDIP(5)";

        public const string STR_ESTPROPCPLDIP_6_ = "CPLDIP(6)";

        public const string STR_ESTPROPCPLDIP_7_ = "CPLDIP(7)";

        public const string STR_ESTPROPCPLDIP_CP_UOM = "CPLDIP_CP_UOM";

        public const string STR_ESTPROPCPLDIP_METHOD = "CPLDIP_METHOD";

        public const string STR_ESTPROPCPLDIP_T_UOM = "CPLDIP_T_UOM";

        /// <summary>
        /// MUVDIP has indices 1 to 7 with MU and T unit columns, and is the last group of
        /// estimated-property columns.
        /// </summary>
        public const string STR_ESTPROPMUVDIP_1_ = "MUVDIP(1)";

        public const string STR_ESTPROPMUVDIP_2_ = "MUVDIP(2)";

        public const string STR_ESTPROPMUVDIP_3_ = "MUVDIP(3)";

        public const string STR_ESTPROPMUVDIP_4_ = "MUVDIP(4)";

        public const string STR_ESTPROPMUVDIP_5_ = "MUVDIP(5)";

        public const string STR_ESTPROPMUVDIP_6_ = "MUVDIP(6)";

        public const string STR_ESTPROPMUVDIP_7_ = "MUVDIP(7)";

        public const string STR_ESTPROPMUVDIP_METHOD = "MUVDIP_METHOD";

        public const string STR_ESTPROPMUVDIP_MU_UOM = "MUVDIP_MU_UOM";

        public const string STR_ESTPROPMUVDIP_T_UOM = "MUVDIP_T_UOM";

        #endregion

        /// <summary>
        /// Empty, so constructing the type sets nothing; all members are const and need no
        /// instance.
        /// </summary>
        public MatTableConstString()
        {
            }
    }
}
