namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// This class constains the constant string for database tables and fields related to the reaction operations.
    /// </summary>
    public class ReactionString
    {
        /// <summary>
        /// Table name to be used in a SQL clause.
        /// </summary>
        public const string TABLE_REACTION_DATA_SET = "ReactionDataSetTable";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_DATA_SET_ID = "ReactionDataSetID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_DATA_SET_NAME = "ReactionDataSetName";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COMMENTS = "Comments";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_TYPE = "ReactionType";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_TOLERANCE = "ReactionTolerance";
        /// <summary>
        /// Table name to be used in a SQL clause.
        /// </summary>
        public const string TABLE_RACTION = "ReactionTable";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_ID = "ReactionID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_KEY_COMPONENT_ID = "KeyComponentID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_HEAT_OF_REACTION = "HeatOfReaction";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_HEAT_OF_REACTION_UOM = "HeatOfReactionUOM";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_CONVERSION = "Conversion";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary> 
        public const string FIELD_SEQUENCE_NUMBER = "SequenceNumber";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_PRE_EXPONENTIAL_CONSTANT = "PreExponentialConstant";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_TEMPERATURE_EXPONENT = "TemperatureExponent";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_ACTIVATION_ENGERGY = "ActivationEnergy";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_ACTIVATION_ENGERGY_UOM = "ActivationEnergyUOM";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REFERENCE_TEMPERATURE = "ReferenceTemperature";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REFERENCE_TEMPERATURE_UOM = "ReferenceTemperatureUOM";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_CONCENTRATION_BASIS = "ConcentrationBasis";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_A_TERM1 = "DrivingForceCoeffATerm1";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_B_TERM1 = "DrivingForceCoeffBTerm1";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_C_TERM1 = "DrivingForceCoeffCTerm1";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_D_TERM1 = "DrivingForceCoeffDTerm1";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_A_TERM2 = "DrivingForceCoeffATerm2";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_B_TERM2 = "DrivingForceCoeffBTerm2";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_C_TERM2 = "DrivingForceCoeffCTerm2";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRIVING_FORCE_COEFF_D_TERM2 = "DrivingForceCoeffDTerm2";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_ADSORPTION_POWER = "AdsorptionPower";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_NUMBER_OF_ADSORPTION_TERMS = "NumberOfAdsorptionTerms";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_NAME = "ReactionName";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_REACTION_COMMENT = "ReactionComment";

        /// <summary>
        /// Table name to be used in a SQL clause.
        /// </summary>
        public const string TABLE_REACTION_COEFFICIENT = "ReactionCoefficientTable";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COEFFICIENT_ID = "CoefficientID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COEFFICIENT = "Coefficient";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COMPONENT_ID = "ComponentID";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_PHASE = "Phase";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_KINETIC_EXPONENT = "KineticExponent";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRINVING_FORCE_EXPONENT_TERM1 = "DrivingForceExponentTerm1";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_DRINVING_FORCE_EXPONENT_TERM2 = "DrivingForceExponentTerm2";
        /// <summary>
        /// Table name to be used in a SQL clause.
        /// </summary>
        public const string TABLE_RXN_ADSORPTION_CONCENTRIATION_EXP = "RxnAdsorptionConcentrationExp";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_TERM_NUMBER = "TermNumber";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_EXPONENT = "Exponent";
        /// <summary>
        /// Table name to be used in a SQL clause.
        /// </summary>
        public const string TABLE_RXN_ADSORPTION_CONSTANT_COEFF = "RxnAdsorptionConstantCoeff";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COEFFICIENTA = "CoefficientA";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COEFFICIENTB = "CoefficientB";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COEFFICIENTC = "CoefficientC";
        /// <summary>
        /// Field name to be used in a SQL clause.
        /// </summary>
        public const string FIELD_COEFFICIENTD = "CoefficientD";
    }
}
