using System;

namespace BelneLia.BatchPlus.Types
{
	/// <summary>
	/// This class is to store constant string used in step
	/// </summary>
	public class StepConstString
	{
		/// <summary>
		/// These are const, so every assembly that uses them compiles the literal in. Renaming the
		/// query in the database means changing this value and rebuilding each caller, not only
		/// this assembly. The string must match the stored query name exactly, because code reaches
		/// the query only through it.
		/// </summary>
		public const string QUERY_FIELD_DATA_FOR_UTILITY = "QryTblFieldDataForUtilityID";
		/// <summary>
		/// Code refers to this column only through this string, so it must match the name in the
		/// database exactly. A change here goes unnoticed by the compiler and only surfaces when
		/// the lookup runs.
		/// </summary>
		public const string STR_UTILID = "UtilID";
		/// <summary>
		/// Query constant string when we want to get the step param data for the given group type id,field type id and  value.
		/// </summary>
		public const string FieldDataQuery = "QryTblGroupDataTblFieldDataForGroupTypeIDFieldTypeIDLongValue";
		/// <summary>
		/// Query parameter constant for query variable pFieldTypeID.
		/// </summary>
		public const string FieldTypeIDParameter = "pFieldTypeID";
		/// <summary>
		/// Query parameter constant for query variable pLongValue.
		/// </summary>
		public const string LongValueParameter = "pLongValue";
		/// <summary>
		/// Query parameter constant for Operation Instance Id.
		/// </summary>
		public const string OperationInstanceID = "OperationID";
		/// <summary>
		/// Query result constant string for stringvalue.
		/// </summary>
		public const string StringValue = "StringValue";
		/// <summary>
		/// Query result constant string for TblFieldData.
		/// </summary>
		public const string TblFieldData = "TblFieldData";
		/// <summary>
		/// Query result constant string for FieldTypeID.
		/// </summary>
		public const string FieldTypeID = "FieldTypeID";
		/// <summary>
		/// Query result constant string for GroupTypeID.
		/// </summary>
		public const string GroupTypeID = "GroupTypeID";
		/// <summary>
		/// Query result constant string for GroupIndex.
		/// </summary>
		public const string GroupIndex = "GroupIndex";
		/// <summary>
		/// Query result constant string for OperationName.
		/// </summary>
		public const string OperationName = "OperationName";
		/// <summary>
		/// Query result constant string for OperationLabel.
		/// </summary>
		public const string OperationLabel = "OperationLabel";

		///STEP_STEP_Tables
		/// <summary>
		/// Step table
		/// </summary>
		public const string STEP_STEP_TABLE_NAME = "Step";
		/// <summary>
		/// StepID field in table step
		/// </summary>
		public const string STEP_STEP_STEP_ID_FIELD = "StepID";
		/// <summary>
		/// StepName field in table step
		/// </summary>
		public const string STEP_STEP_STEP_NAME_FIELD = "StepName";
		/// <summary>
		/// StepVersionName field in table step
		/// </summary>
		public const string STEP_STEP_STEP_VERSION_NAME_FIELD = "StepVersionName";
		/// <summary>
		/// Description field in table step
		/// </summary>
		public const string STEP_STEP_DESCRIPTION_FIELD = "Description";
		/// <summary>
		/// KeyInputIntermediateID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_INPUT_INTERMEDIATE_ID_FIELD = "KeyInputIntermediateID";
		/// <summary>
		/// InputIntermediate2ID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_INPUT_INTERMEDIATE_2_ID_FIELD = "InputIntermediate2ID";
		/// <summary>
		/// InputIntermediate3ID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_INPUT_INTERMEDIATE_3_ID_FIELD = "InputIntermediate3ID";
		/// <summary>
		/// KeyOutputIntermediateID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_OUTPUT_INTERMEDIATE_ID_FIELD = "KeyOutputIntermediateID";
		/// <summary>
		/// OutputIntermediate2ID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_OUTPUT_INTERMEDIATE_2_ID_FIELD = "OutputIntermediate2ID";
		/// <summary>
		/// OutputIntermediate3ID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_OUTPUT_INTERMEDIATE_3_ID_FIELD = "OutputIntermediate3ID";
		/// <summary>
		/// PlantID field in table step
		/// </summary>
		public const string STEP_STEP_PLANT_ID_FIELD = "PlantID";
		/// <summary>
		/// ProductFactor field in table step
		/// </summary>
		public const string STEP_STEP_PRODUCT_FACTOR_FIELD = "ProductFactor";
		/// <summary>
		/// VisioDocument field in table step
		/// </summary>
		public const string STEP_STEP_VISIO_DOCUMENT_FIELD = "VisioDocument";
		/// <summary>
		/// II2ProductFactor field in table step
		/// </summary>
		public const string STEP_STEP_II2_PRODUCT_FACTOR_FIELD = "II2ProductFactor";
		/// <summary>
		/// II3ProductFactor field in table step
		/// </summary>
		public const string STEP_STEP_II3_PRODUCT_FACTOR_FIELD = "II3ProductFactor";
		/// <summary>
		/// OI2ProductFactor field in table step
		/// </summary>
		public const string STEP_STEP_OI2_PRODUCT_FACTOR_FIELD = "OI2ProductFactor";
		/// <summary>
		/// OI3ProductFactor field in table step
		/// </summary>
		public const string STEP_STEP_OI3_PRODUCT_FACTOR_FIELD = "OI3ProductFactor";
		/// <summary>
		/// BatchSize field in table step
		/// </summary>
		public const string STEP_STEP_BATCH_SIZE_FIELD = "BatchSize";
		/// <summary>
		/// BatchSizeMW field in table step
		/// </summary>
		public const string STEP_STEP_BATCH_SIZE_MW_FIELD = "BatchSizeMW";
		/// <summary>
		/// CleaningFlag field in table step
		/// </summary>
		public const string STEP_STEP_CLEANING_FLAG_FIELD = "CleaningFlag";
		/// <summary>
		/// ReadDataTime field in table step
		/// </summary>
		public const string STEP_STEP_READ_DATA_TIME_FIELD = "ReadDataTime";
		/// <summary>
		/// SimulationTime field in table step
		/// </summary>
		public const string STEP_STEP_SIMULATION_TIME_FIELD = "SimulationTime";
		/// <summary>
		/// PotentialBatchSize field in table step
		/// </summary>
		public const string STEP_STEP_POTENTIAL_BATCH_SIZE_FIELD = "PotentialBatchSize";
		/// <summary>
		/// ScaleFactor field in table step
		/// </summary>
		public const string STEP_STEP_SCALE_FACTOR_FIELD = "ScaleFactor";
		/// <summary>
		/// ReactionText field in table step
		/// </summary>
		public const string STEP_STEP_REACTION_TEXT_FIELD = "ReactionText";
		/// <summary>
		/// AverageBatchTime field in table step
		/// </summary>
		public const string STEP_STEP_AVERAGE_BATCH_TIME_FIELD = "AverageBatchTime";
		/// <summary>
		/// AverageCycleTime field in table step
		/// </summary>
		public const string STEP_STEP_AVERAGE_CYCLE_TIME_FIELD = "AverageCycleTime";
		/// <summary>
		/// CampaignTime field in table step
		/// </summary>
		public const string STEP_STEP_CAMPAIGN_TIME_FIELD = "CampaignTime";
		/// <summary>
		/// ProductYield field in table step
		/// </summary>
		public const string STEP_STEP_PRODUCT_YIELD_FIELD = "ProductYield";
		/// <summary>
		/// BatchSizeBase field in table step
		/// </summary>
		public const string STEP_STEP_BATCH_SIZE_BASE_FIELD = "BatchSizeBase";
		/// <summary>
		/// StartDateTime field in table step
		/// </summary>
		public const string STEP_STEP_START_DATE_TIME_FIELD = "StartDateTime";
		/// <summary>
		/// OperatingINstructionsTemplatePath field in table step
		/// </summary>
		public const string STEP_STEP_OPERATING_INSTRUCTIONS_TEMPLATE_PATH_FIELD = "OperatingINstructionsTemplatePath";
		/// <summary>
		/// OperatingINstructionsTemplateName field in table step
		/// </summary>
		public const string STEP_STEP_OPERATING_INSTRUCTIONS_TEMPLATE_NAME_FIELD = "OperatingINstructionsTemplateName";
		/// <summary>
		/// InputUOMSetID field in table step
		/// </summary>
		public const string STEP_STEP_INPUT_UOM_SET_ID_FIELD = "InputUOMSetID";
		/// <summary>
		/// OutputUOMSetID field in table step
		/// </summary>
		public const string STEP_STEP_OUTPUT_UOM_SET_ID_FIELD = "OutputUOMSetID";
		/// <summary>
		/// MinimumBatchSize field in table step
		/// </summary>
		public const string STEP_STEP_MINIMUM_BATCH_SIZE_FIELD = "MinimumBatchSize";
		/// <summary>
		/// LabYield field in table step
		/// </summary>
		public const string STEP_STEP_LAB_YIELD_FIELD = "LabYield";
		/// <summary>
		/// OptimisedYield field in table step
		/// </summary>
		public const string STEP_STEP_OPTIMISED_YIELD_FIELD = "OptimisedYield";
		/// <summary>
		/// OriginalBatchSize field in table step
		/// </summary>
		public const string STEP_STEP_ORIGINAL_BATCH_SIZE_FIELD = "OriginalBatchSize";
		/// <summary>
		/// ExcludeGasPhase field in table step
		/// </summary>
		public const string STEP_STEP_EXCLUDE_GAS_PHASE_FIELD = "ExcludeGasPhase";
		/// <summary>
		/// ExcludeGasPhaseFromKeyOutput field in table step
		/// </summary>
		public const string STEP_STEP_EXCLUDE_GAS_PHASE_FROM_KEY_OUTPUT_FIELD = "ExcludeGasPhaseFromKeyOutput";
		/// <summary>
		/// ActivityCoefficientModel field in table step
		/// </summary>
		public const string STEP_STEP_ACTIVITY_COEFFICIENT_MODEL_FIELD = "ActivityCoefficientModel";
		/// <summary>
		/// MaxSizeUtilized field in table step
		/// </summary>
		public const string STEP_STEP_MAX_SIZE_UTILIZED_FIELD = "MaxSizeUtilized";
		/// <summary>
		/// MaxSizeUtilizedOperationName field in table step
		/// </summary>
		public const string STEP_STEP_MAX_SIZE_UTILIZED_OPERATION_NAME_FIELD = "MaxSizeUtilizedOperationName";
		/// <summary>
		/// MaxSizeLimitingEquipmentName field in table step
		/// </summary>
		public const string STEP_STEP_MAX_SIZE_LIMITING_EQUIPMENT_NAME_FIELD = "MaxSizeLimitingEquipmentName";
		/// <summary>
		/// PotBatchSizeLimitingEquipmentName field in table step
		/// </summary>
		public const string STEP_STEP_POT_BATCH_SIZE_LIMITING_EQUIPMENT_NAME_FIELD = "PotBatchSizeLimitingEquipmentName";
		/// <summary>
		/// MinBatchSizeLimitingEquipmentName field in table step
		/// </summary>
		public const string STEP_STEP_MIN_BATCH_SIZE_LIMITING_EQUIPMENT_NAME_FIELD = "MinBatchSizeLimitingEquipmentName";
		/// <summary>
		/// KeyOperationName field in table step
		/// </summary>
		public const string STEP_STEP_KEY_OPERATION_NAME_FIELD = "KeyOperationName";
		/// <summary>
		/// KeyOperationID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_OPERATION_ID_FIELD = "KeyOperationID";
		/// <summary>
		/// KeyVesselName field in table step
		/// </summary>
		public const string STEP_STEP_KEY_VESSEL_NAME_FIELD = "KeyVesselName";
		/// <summary>
		/// KeyStreamName field in table step
		/// </summary>
		public const string STEP_STEP_KEY_STREAM_NAME_FIELD = "KeyStreamName";
		/// <summary>
		/// BatchSizeUpdatedByScaleFactor field in table step
		/// </summary>
		public const string STEP_STEP_BATCH_SIZE_UPDATED_BY_SCALE_FACTOR_FIELD = "BatchSizeUpdatedByScaleFactor";
		/// <summary>
		/// PrevScalingOption field in table step
		/// </summary>
		public const string STEP_STEP_PREV_SCALING_OPTION_FIELD = "PrevScalingOption";
		/// <summary>
		/// PrevScaledBatchSize field in table step
		/// </summary>
		public const string STEP_STEP_PREV_SCALED_BATCH_SIZE_FIELD = "PrevScaledBatchSize";
		/// <summary>
		/// UndoPrevScalingDone field in table step
		/// </summary>
		public const string STEP_STEP_UNDO_PREV_SCALING_DONE_FIELD = "UndoPrevScalingDone";
		/// <summary>
		/// KeyVesselID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_VESSEL_ID_FIELD = "KeyVesselID";
		/// <summary>
		/// KeyStreamID field in table step
		/// </summary>
		public const string STEP_STEP_KEY_STREAM_ID_FIELD = "KeyStreamID";

		/// <summary>
		/// CellType table
		/// </summary>
		public const string STEP_CELL_TYPE_TABLE_NAME = "CellType";
		/// <summary>
		/// CellID field in table cell type
		/// </summary>
		public const string STEP_CELL_TYPE_CELL_ID_FIELD = "CellID";
		/// <summary>
		/// ID field in table cell type
		/// </summary>
		public const string STEP_CELL_TYPE_ID_FIELD = "ID";

		/// <summary>
		/// StepActivityCoefficients table
		/// </summary>
		public const string STEP_STEP_ACTIVITY_COEFFICIENT_TABLE_NAME = "StepActivityCoefficients";
		/// <summary>
		/// MaterialID field in table StepActivityCoefficients
		/// </summary>
		public const string STEP_STEP_ACTIVITY_COEFFICIENT_MATERIAL_ID_FIELD = "MaterialID";
		/// <summary>
		/// ActivityCoefficient field in table StepActivityCoefficients
		/// </summary>
		public const string STEP_STEP_ACTIVITY_COEFFICIENT_ACTIVITY_COEFFICIENT_FIELD = "ActivityCoefficient";

		///STEP_TEXT_RECIPE_Tables
		/// <summary>
		/// TextRecipe Table
		/// </summary>
		public const string STEP_TEXT_RECIPE_TABLE_NAME = "TextRecipe";
		/// <summary>
		/// RecipeSequenceNumber field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_RECIPE_SEQUENCE_NUMBER_FIELD = "RecipeSequenceNumber";
		/// <summary>
		/// StepID field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_STEP_ID_FIELD = "StepID";
		/// <summary>
		/// ID field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_ID_FIELD = "ID";
		/// <summary>
		/// Type field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_TYPE_FIELD = "Type";
		/// <summary>
		/// Label field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_LABEL_FIELD = "Label";
		/// <summary>
		/// UPNumber field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_UP_NUMBER_FIELD = "UPNumber";
		/// <summary>
		/// OPNumber field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_OP_NUMBER_FIELD = "OPNumber";
		/// <summary>
		/// Indent field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_INDENT_FIELD = "Indent";
		/// <summary>
		/// OperationName field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_OPERATION_NAME_FIELD = "OperationName";
		/// <summary>
		/// UnitProcedureName field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_UNIT_PROCEDURE_NAME_FIELD = "UnitProcedureName";
		/// <summary>
		/// Hide field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_HIDE_FIELD = "Hide";
		/// <summary>
		/// Breakpoint field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_BREAKPOINT_FIELD = "Breakpoint";
		/// <summary>
		/// InputError field in table TextRecipe
		/// </summary>
		public const string STEP_TEXT_RECIPE_INPUT_ERROR_FIELD = "InputError";

		///STEP_UNIT_PROCEDURE_Tables
		/// <summary>
		/// UnitProcedure Table
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_TABLE_NAME = "UnitProcedure";
		/// <summary>
		/// UnitProcedureID field in table UnitProcedure
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_UNIT_PROCEDURE_ID_FIELD = "UnitProcedureID";
		/// <summary>
		/// UnitProcedureName field in table UnitProcedure
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_UNIT_PROCEDURE_NAME_FIELD = "UnitProcedureName";
		/// <summary>
		/// PrimaryEquipmentID field in table UnitProcedure
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_PRIMARY_EQUIPMENT_ID_FIELD = "PrimaryEquipmentID";
		/// <summary>
		/// UPSequenceNumber field in table UnitProcedure
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_UNIT_PROCEDURE_SEQUENCE_NUMBER_FIELD = "UPSequenceNumber";
		/// <summary>
		/// UserComments field in table UnitProcedure
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_USER_COMMENTS_FIELD = "UserComments";

		/// <summary>
		/// UnitProcedureConditionalLogicParameter Table
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_CONDITIONAL_LOGIC_PARAMETER_TABLE_NAME = "UnitProcedureConditionalLogicParameter";
		/// <summary>
		/// CurrentUnitProcedureID field in table UnitProcedureConditionalLogicParameter
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_CONDITIONAL_LOGIC_PARAMETER_CURRENT_UNIT_PROCEDURE_ID_FIELD = "CurrentUnitProcedureID";
		/// <summary>
		/// ConditionalLogic field in table UnitProcedureConditionalLogicParameter
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_CONDITIONAL_LOGIC_PARAMETER_CONDITIONAL_LOGIC_FIELD = "ConditionalLogic";
		/// <summary>
		/// UnitProcedureParameterID field in table UnitProcedureConditionalLogicParameter
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_CONDITIONAL_LOGIC_PARAMETER_UNIT_PROCEDURE_PARAMETER_ID_FIELD = "UnitProcedureParameterID";
		/// <summary>
		/// Delay field in table UnitProcedureConditionalLogicParameter
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_CONDITIONAL_LOGIC_PARAMETER_DELAY_FIELD = "Delay";
		/// <summary>
		/// DelayUOM field in table UnitProcedureConditionalLogicParameter
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_CONDITIONAL_LOGIC_PARAMETER_DELAY_UOM_FIELD = "DelayUOM";

		/// <summary>
		/// UnitProcedureOperatingInstructions Table
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_OPERATING_INSTRUCTIONS_TABLE_NAME = "UnitProcedureOperatingInstructions";
		/// <summary>
		/// UnitProcedureOperatingInstructionsID field in table UnitProcedureOperatingInstructions
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_OPERATING_INSTRUCTIONS_UNIT_PROCEDURE_OPERATING_INSTRUCTIONS_ID_FIELD = "UnitProcedureOperatingInstructionsID";
		/// <summary>
		/// UnitProcedureID field in table UnitProcedureOperatingInstructions
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_OPERATING_INSTRUCTIONS_UNIT_PROCEDURE_ID_FIELD = "UnitProcedureID";
		/// <summary>
		/// StandardStatementID field in table UnitProcedureOperatingInstructions
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_OPERATING_INSTRUCTIONS_STANDARD_STATEMENT_ID_FIELD = "StandardStatementID";
		/// <summary>
		/// StandardStatementOrder field in table UnitProcedureOperatingInstructions
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_OPERATING_INSTRUCTIONS_STANDARD_STATEMENT_ORDER_FIELD = "StandardStatementOrder";

		/// <summary>
		/// TblUnitProcedureCommentData Table
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_COMMENT_DATA_TABLE_NAME = "TblUnitProcedureCommentData";
		/// <summary>
		/// UnitProcedureID field in table TblUnitProcedureCommentData
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_COMMENT_DATA_UNIT_PROCEDURE_ID_FIELD = "UnitProcedureID";
		/// <summary>
		/// CommentTypeID field in table TblUnitProcedureCommentData
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_COMMENT_DATA_COMMENT_TYPE_ID_FIELD = "CommentTypeID";
		/// <summary>
		/// CommentRTF field in table TblUnitProcedureCommentData
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_COMMENT_DATA_COMMENT_RTF_FIELD = "CommentRTF";
		/// <summary>
		/// CommentText field in table TblUnitProcedureCommentData
		/// </summary>
		public const string STEP_UNIT_PROCEDURE_COMMENT_DATA_COMMENT_TEXT_FIELD = "CommentText";
	}
}
