/*
 * Gives each unit operation model a long id and the matching decimal string, as one const pair per
 * model. Nothing in code links the two halves of a pair, so editing one without the other makes
 * them name different models; for example, _SHORTCUT_DISTILL_MODEL is 13 and its string must stay
 * "13". Every long value here is distinct. They are grouped by operation, not by number. As const
 * fields they are compiled into calling assemblies, so changing a value needs those callers
 * rebuilt.
 */
namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Model ID referrance.
    /// </summary>
    public class ModelID
    {
        /// <summary>
        /// Age takes the lowest id, 1. Because the string form is plain decimal text, long.Parse of
        /// the _STR value gives back exactly the long.
        /// </summary>
        public const long _SHORTCUT_AGE_MODEL = 1;
        /// <summary>
        /// Being a const string, this form can serve as a switch case label or attribute argument
        /// wherever a string key is compared.
        /// </summary>
        public const string _SHORTCUT_AGE_MODEL_STR = "1";

        /// <summary>
        /// Air dry is 84 though declared second; the first four ids are 1, 84, 57 and 3, so
        /// declaration order says nothing about numeric order.
        /// </summary>
        public const long _SHORTCUT_AIR_DRY_MODEL = 84;
        public const string _SHORTCUT_AIR_DRY_MODEL_STR = "84";

        public const long _SHORTCUT_CENTRIFUGE_BY_SETTLING_MODEL = 57;
        public const string _SHORTCUT_CENTRIFUGE_BY_SETTLING_MODEL_STR = "57";
        
        public const long _SHORTCUT_CHARGE_MODEL = 3;
        public const string _SHORTCUT_CHARGE_MODEL_STR = "3";
        
        /// <summary>
        /// Charge to level is 105, the highest id here, while plain charge is 3; they are separate
        /// ids, so a test for one never matches the other.
        /// </summary>
        public const long _SHORTCUT_CHARGE_TO_LEVEL = 105;
        public const string _SHORTCUT_CHARGE_TO_LEVEL_STR = "105";
        
        public const long _SHORTCUT_CELL_DISRUPT_MODEL = 54;
        public const string _SHORTCUT_CELL_DISRUPT_MODEL_STR = "54";
        
        public const long _SHORTCUT_CENTRIFUGE_MODEL = 7;
        public const string _SHORTCUT_CENTRIFUGE_MODEL_STR = "7";
        
        public const long _SHORTCUT_CONCENTRATE_MODEL = 10;
        public const string _SHORTCUT_CONCENTRATE_MODEL_STR = "10";
        
        /// <summary>
        /// Concentrate has three variants with unrelated ids, 10, 38 and 97; no arithmetic links
        /// them, so each must be checked by its own constant.
        /// </summary>
        public const long _U_BASED_CONCENTRATE_MODEL = 38;
        public const string _U_BASED_CONCENTRATE_MODEL_STR = "38";

        public const long _EXTERNAL_HX_CONCENTRATE_MODEL = 97;
        public const string _EXTERNAL_HX_CONCENTRATE_MODEL_STR = "97";

        public const long _SHORTCUT_CONTINUOUS_CRYSTALLIZE_MODEL = 26;
        public const string _SHORTCUT_CONTINUOUS_CRYSTALLIZE_MODEL_STR = "26";
        
        /// <summary>
        /// The DISTTILL spelling is part of the member name and references must match it exactly;
        /// its value 28 differs from the batch distill id 13.
        /// </summary>
        public const long _SHORTCUT_CONTINUOUS_DISTTILL_MODEL = 28;
        public const string _SHORTCUT_CONTINUOUS_DISTTILL_MODEL_STR = "28";
        
        public const long _SHORTCUT_CONTINUOUS_DRY_MODEL = 29;
        public const string _SHORTCUT_CONTINUOUS_DRY_MODEL_STR = "29";
        
        public const long _SHORTCUT_CONTINUOUS_EXTRACT_MODEL = 30;
        public const string _SHORTCUT_CONTINUOUS_EXTRACT_MODEL_STR = "30";
        
        /// <summary>
        /// Continuous ferment is 67, outside the 26 to 31 run used by continuous crystallize,
        /// distill, dry, extract and filter.
        /// </summary>
        public const long _SHORTCUT_CONTINUOUS_FERMENT_MODEL = 67;
        public const string _SHORTCUT_CONTINUOUS_FERMENT_MODEL_STR = "67";
        
        public const long _SHORTCUT_FILL_MODEL = 85;
        public const string _SHORTCUT_FILL_MODEL_STR = "85";
        
        public const long _SHORTCUT_CONTINUOUS_FILTER_MODEL = 31;
        public const string _SHORTCUT_CONTINUOUS_FILTER_MODEL_STR = "31";
        
        public const long _SHORTCUT_CONTINUOUS_REACT_MODEL = 48;
        public const string _SHORTCUT_CONTINUOUS_REACT_MODEL_STR = "48";

        public const long _SHORTCUT_CONTINUOUS_TRANSFER_MODEL = 76;
        public const string _SHORTCUT_CONTINUOUS_TRANSFER_MODEL_STR = "76";
        
        public const long _SHORTCUT_CLASSIFY_MODEL = 77;
        public const string _SHORTCUT_CLASSIFY_MODEL_STR = "77";

        public const long _SHORTCUT_CLEAN_MODEL = 51;
        public const string _SHORTCUT_CLEAN_MODEL_STR = "51";
        
        public const long _SHORTCUT_COAT_MODEL = 82;
        public const string _SHORTCUT_COAT_MODEL_STR = "82";

        public const long _SHORTCUT_CRYSTALLIZE_MODEL = 11;
        public const string _SHORTCUT_CRYSTALLIZE_MODEL_STR = "11";
        
        /// <summary>
        /// Crystallization uses 11 for the shortcut form, 64 and 65 for the evaporative and cooling
        /// U-based forms, and 26 for the continuous one.
        /// </summary>
        public const long _U_BASED_EVAPORATIVE_CRYSTALLIZATION_MODEL = 64;
        public const string _U_BASED_EVAPORATIVE_CRYSTALLIZATION_MODEL_STR = "64";
        
        public const long _U_BASED_COOLING_CRYSTALLIZATION_MODEL = 65;
        public const string _U_BASED_COOLING_CRYSTALLIZATION_MODEL_STR = "65";
        
        public const long _SHORTCUT_CUSTOM_MODEL = 69;
        public const string _SHORTCUT_CUSTOM_MODEL_STR = "69";

        /// <summary>
        /// User defined custom is 96 and shortcut custom is 69, the same digits swapped, so a
        /// transposed entry silently selects the other model.
        /// </summary>
        public const long _USER_DEFINED_CUSTOM_MODEL = 96;
        public const string _USER_DEFINED_CUSTOM_MODEL_STR = "96";
        
        public const long _SHORTCUT_DECANT_MODEL = 12;
        public const string _SHORTCUT_DECANT_MODEL_STR = "12";
        
        public const long _SHORTCUT_DEPTH_FILTER_MODEL = 56;
        public const string _SHORTCUT_DEPTH_FILTER_MODEL_STR = "56";
        
        public const long _SHORTCUT_DISTILL_MODEL = 13;
        public const string _SHORTCUT_DISTILL_MODEL_STR = "13";
        
        /// <summary>
        /// This distill block spans seven ids: 13, 37, 72, 70, 71, 93 and 98. A check meant to
        /// cover every variant here must name each one.
        /// </summary>
        public const long _U_BASED_DISTILL_MODEL = 37;
        public const string _U_BASED_DISTILL_MODEL_STR = "37";

        public const long _BATCHFRAC_MODEL = 72;
        public const string _BATCHFRAC_MODEL_STR = "72";

        public const long _RAYLEIGH_EQUATION_MODEL = 70;
        public const string _RAYLEIGH_EQUATION_MODEL_STR = "70";

        public const long _U_BASED_RAYLEIGH_EQUATION_MODEL = 71;
        public const string _U_BASED_RAYLEIGH_EQUATION_MODEL_STR = "71";

        public const long _EXTERNAL_HX_DISTILL_MODEL = 93;
        public const string _EXTERNAL_HX_DISTILL_MODEL_STR = "93";

        public const long _EXTERNAL_HX_RAYLEIGH_MODEL = 98;
        public const string _EXTERNAL_HX_RAYLEIGH_MODEL_STR = "98";

        public const long _SHORTCUT_DRY_MODEL = 14;
        public const string _SHORTCUT_DRY_MODEL_STR = "14";
        
        public const long _CONSTANT_RATE_DRY_MODEL = 73;
        public const string _CONSTANT_RATE_DRY_MODEL_STR = "73";
        
        /// <summary>
        /// Column operations are spread out: load 8, elute 9, equilibriate 41, wash 42 and
        /// regenerate 52.
        /// </summary>
        public const long _SHORTCUT_ELUTE_COLUMN_MODEL = 9;
        public const string _SHORTCUT_ELUTE_COLUMN_MODEL_STR = "9";

        public const long _SHORTCUT_ENCAPSULATE_MODEL = 103;
        public const string _SHORTCUT_ENCAPSULATE_MODEL_STR = "103";

        public const long _SHORTCUT_EQUILIBRIATE_COLUMN_MODEL = 41;
        public const string _SHORTCUT_EQUILIBRIATE_COLUMN_MODEL_STR = "41";
        
        public const long _SHORTCUT_PRESSURIZE_MODEL = 21;
        public const string _SHORTCUT_PRESSURIZE_MODEL_STR = "21";
        
        public const long _SHORTCUT_EXTRACT_MODEL = 15;
        public const string _SHORTCUT_EXTRACT_MODEL_STR = "15";
        
        public const long _SHORTCUT_EXTRUDE_MODEL = 80;
        public const string _SHORTCUT_EXTRUDE_MODEL_STR = "80";
        
        /// <summary>
        /// Batch filtering has six ids in this block (16, 63, 60, 61, 62 and 66), besides filter in
        /// place 17 and depth filter 56.
        /// </summary>
        public const long _SHORTCUT_FILTER_MODEL = 16;
        public const string _SHORTCUT_FILTER_MODEL_STR = "16";
        
        public const long _SHORTCUT_NUTSCHE_FILTER_MODEL = 63;
        public const string _SHORTCUT_NUTSCHE_FILTER_MODEL_STR = "63";

        public const long _CONSTANT_PRESSURE_DROP_FILTER_MODEL = 60;
        public const string _CONSTANT_PRESSURE_DROP_FILTER_MODEL_STR = "60";

        public const long _CONSTANT_FLOWRATE_FILTER_MODEL = 61;
        public const string _CONSTANT_FLOWRATE_FILTER_MODEL_STR = "61";

        public const long _CONSTANT_PRESSURE_NUTSCHE_FILTER_MODEL = 62;
        public const string _CONSTANT_PRESSURE_NUTSCHE_FILTER_MODEL_STR = "62";

        public const long _SHORTCUT_FILTER_WITH_CONTINUOUS_WASH = 66;
        public const string _SHORTCUT_FILTER_WITH_CONTINUOUS_WASH_STR = "66";

        public const long _SHORTCUT_FILTER_IN_PLACE_MODEL = 17;
        public const string _SHORTCUT_FILTER_IN_PLACE_MODEL_STR = "17";

        public const long _SHORTCUT_FLUID_BED_DRY = 102;
        public const string _SHORTCUT_FLUID_BED_DRY_STR = "102";

        public const long _SHORTCUT_FREEZE_DRY_MODEL = 83;
        public const string _SHORTCUT_FREEZE_DRY_MODEL_STR = "83";
        
        public const long _SHORTCUT_GRANULATE_MODEL = 81;
        public const string _SHORTCUT_GRANULATE_MODEL_STR = "81";
        
        /// <summary>
        /// Heat/cool models are 20, 33, 36 and 35; the internal coil is declared before the
        /// external exchanger though its id is one higher.
        /// </summary>
        public const long _SHORTCUT_HEAT_COOL_MODEL = 20;
        public const string _SHORTCUT_HEAT_COOL_MODEL_STR = "20";
        
        public const long _OVERALL_HEAT_TRANSFER_COEFFICIENT_MODEL = 33;
        public const string _OVERALL_HEAT_TRANSFER_COEFFICIENT_MODEL_STR = "33";
        
        public const long _INTERNAL_COIL_MODEL = 36;
        public const string _INTERNAL_COIL_MODEL_STR = "36";
        
        public const long _EXTERNAL_HEAT_EXCHANGER_MODEL = 35;
        public const string _EXTERNAL_HEAT_EXCHANGER_MODEL_STR = "35";

        /// <summary>
        /// _VESSEL_PAK (43) lacks the _MODEL suffix but keeps the same long and string pairing as
        /// its neighbours.
        /// </summary>
        public const long _VESSEL_PAK = 43;
        public const string _VESSEL_PAK_STR = "43";
        
        public const long _SHORTCUT_GAS_BLOW_MODEL = 4;
        public const string _SHORTCUT_GAS_BLOW_MODEL_STR = "4";
        
        public const long _SHORTCUT_LINE_FLUSH_MODEL = 44;
        public const string _SHORTCUT_LINE_FLUSH_MODEL_STR = "44";
        
        public const long _SHORTCUT_LOAD_COLUMN_MODEL = 8;
        public const string _SHORTCUT_LOAD_COLUMN_MODEL_STR = "8";
        
        public const long _SHORTCUT_MEMBRANE_SEPARATE_MODEL = 55;
        public const string _SHORTCUT_MEMBRANE_SEPARATE_MODEL_STR = "55";

        public const long _SHORTCUT_MILL_MODEL = 74;
        public const string _SHORTCUT_MILL_MODEL_STR = "74";

        public const long _SHORTCUT_MIX_MODEL = 68;
        public const string _SHORTCUT_MIX_MODEL_STR = "68";

        public const long _SHORTCUT_MULTIDROP_CENTRIFUGE_MODEL = 45;
        public const string _SHORTCUT_MULTIDROP_CENTRIFUGE_MODEL_STR = "45";
        
        public const long _SHORTCUT_MULTIPLE_TRANSFER_MODEL = 40;
        public const string _SHORTCUT_MULTIPLE_TRANSFER_MODEL_STR = "40";

        /// <summary>
        /// Transfer variants take ids 6, 50, 59, 40, 86, 87 and 76 across this class; pressure and
        /// constant pressure transfer hold the adjacent 86 and 87.
        /// </summary>
        public const long _SHORTCUT_PRESSURE_TRANSFER_MODEL = 86;
        public const string _SHORTCUT_PRESSURE_TRANSFER_MODEL_STR = "86";
        
        public const long _CONSTANT_PRESSURE_TRANSFER_MODEL = 87;
        public const string _CONSTANT_PRESSURE_TRANSFER_MODEL_STR = "87";

        public const long _SHORTCUT_PULVERIZE_MODEL = 79;
        public const string _SHORTCUT_PULVERIZE_MODEL_STR = "79";

        public const long _SHORTCUT_PURGE_MODEL = 22;
        public const string _SHORTCUT_PURGE_MODEL_STR = "22";
        
        /// <summary>
        /// QC test is 2. A boxed 2 and the string "2" are not Equal, so a key must be matched in
        /// the same form it was stored in.
        /// </summary>
        public const long _SHORTCUT_QC_TEST_MODEL = 2;
        public const string _SHORTCUT_QC_TEST_MODEL_STR = "2";
        
        public const long _SHORTCUT_QUENCH_MODEL = 18;
        public const string _SHORTCUT_QUENCH_MODEL_STR = "18";
        
        public const long _SHORTCUT_REACT_MODEL = 24;
        public const string _SHORTCUT_REACT_MODEL_STR = "24";
        
        /// <summary>
        /// React models span 24, 89, 94 and 95 plus yield react 47; reactive distillation uses 49,
        /// 91 and 92.
        /// </summary>
        public const long _ACM_KINETIC_MODEL = 89;
        public const string _ACM_KINETIC_MODEL_STR = "89";

        public const long _UBASED_REACT_MODEL = 94;
        public const string _UBASED_REACT_MODEL_STR = "94";

        public const long _EXTERNAL_HX_REACT_MODEL = 95;
        public const string _EXTERNAL_HX_REACT_MODEL_STR = "95";

        public const long _SHORTCUT_REACT_DISTILL_MODEL = 49;
        public const string _SHORTCUT_REACT_DISTILL_MODEL_STR = "49";

        public const long _UBASED_REACT_DISTILL_MODEL = 91;
        public const string _UBASED_REACT_DISTILL_MODEL_STR = "91";

        public const long _EXTERNAL_HX_REACT_DISTILL_MODEL = 92;
        public const string _EXTERNAL_HX_REACT_DISTILL_MODEL_STR = "92";

        public const long _SHORTCUT_REGENERATE_COLUMN_MODEL = 52;
        public const string _SHORTCUT_REGENERATE_COLUMN_MODEL_STR = "52";

        public const long _SHORTCUT_ROLLER_COMPACT_MODEL = 104;
        public const string _SHORTCUT_ROLLER_COMPACT_MODEL_STR = "104";

        /// <summary>
        /// Solids handling uses 74 to 82 for mill, screen, classify, tablet, pulverize, extrude,
        /// granulate and coat, except 76, which is continuous transfer.
        /// </summary>
        public const long _SHORTCUT_SCREEN_MODEL = 75;
        public const string _SHORTCUT_SCREEN_MODEL_STR = "75";

        public const long _SHORTCUT_STERILIZE_MODEL = 58;
        public const string _SHORTCUT_STERILIZE_MODEL_STR = "58";

        /// <summary>
        /// Sweep is 23 and purge 22, consecutive ids declared far apart.
        /// </summary>
        public const long _SHORTCUT_SWEEP_MODEL = 23;
        public const string _SHORTCUT_SWEEP_MODEL_STR = "23";
        
        public const long _SHORTCUT_TABLET_MODEL = 78;
        public const string _SHORTCUT_TABLET_MODEL_STR = "78";

        public const long _SHORTCUT_TRANSFER_MODEL = 6;
        public const string _SHORTCUT_TRANSFER_MODEL_STR = "6";
        
        public const long _GRAVITY_TRANSFER_MODEL = 50;
        public const string _GRAVITY_TRANSFER_MODEL_STR = "50";
        
        public const long _SHORTCUT_TRANSFER_THROUGH_STERILIZER_MODEL = 59;
        public const string _SHORTCUT_TRANSFER_THROUGH_STERILIZER_MODEL_STR = "59";

        public const long _SHORTCUT_UTILIZE_MODEL = 46;
        public const string _SHORTCUT_UTILIZE_MODEL_STR = "46";
        
        public const long _SHORTCUT_VENT_MODEL = 53;
        public const string _SHORTCUT_VENT_MODEL_STR = "53";
        
        public const long _SHORTCUT_WASH_CAKE_MODEL = 19;
        public const string _SHORTCUT_WASH_CAKE_MODEL_STR = "19";
        
        public const long _SHORTCUT_WASH_COLUMN_MODEL = 42;
        public const string _SHORTCUT_WASH_COLUMN_MODEL_STR = "42";
        
        /// <summary>
        /// Yield react (47) equals EIIP_DEPRESSURIZATION in AIREMISSION_MODEL, so a stored number
        /// needs its context to tell which set it came from.
        /// </summary>
        public const long _SHORTCUT_YIELD_REACT_MODEL = 47;
        public const string _SHORTCUT_YIELD_REACT_MODEL_STR = "47";
    }
}
