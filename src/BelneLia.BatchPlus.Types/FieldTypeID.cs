/*
 * Maps field-type names to integer identifiers, held as public compile-time constants on one class
 * with no methods, no mutable state and no required call order. Callers write a name such as
 * _F_TEMPERATURE where they would otherwise write its bare number, for example when comparing or
 * passing a field-type ID. All the values are six-digit ints from 100001 up to 100999. Names in
 * the first group are in PascalCase and those in the second are upper case. Several names share
 * one value, so a number alone cannot always be turned back into a single name.
 */
namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Every member is a public const int. C# copies const values into each referencing assembly
    /// when that assembly is compiled, so a changed number here reaches other assemblies only after
    /// they are rebuilt. The class declares no instance members, so an instance of it offers
    /// nothing. Reach the values through the type name, as in FieldTypeID._F_NAME.
    /// </summary>
    public class FieldTypeID
    {
        /// <summary>
        /// _F_Option1 and _F_Option2 take the consecutive values 100891 and 100892, and no other
        /// name in the class reuses either number. A comparison against one of them therefore
        /// matches only that name.
        /// </summary>
        public const int _F_Option1 = 100891;

        public const int _F_Option2 = 100892;

        /// <summary>
        /// Shares 100831 with _F_WashCakeSeparationSelection, so a test against either name matches
        /// the same incoming ID. The two also cannot be separate case labels in one switch, because
        /// C# rejects two case labels with the same constant value.
        /// </summary>
        public const int _F_TestFilePath = 100831;

        /// <summary>
        /// _F_SourceOrDestination through _F_BatchFracStopSelection run from 100800 to 100820 with
        /// no gaps and no reuse. No name in the class holds 100821 or 100822, and the numbers
        /// resume at 100823 with _F_StartAfterConstraintsOperationID.
        /// </summary>
        public const int _F_SourceOrDestination = 100800;

        public const int _F_SourceDestinationSelection = 100801;

        public const int _F_TemperatureSelection = 100802;

        public const int _F_DryingTimeRateSelection = 100803;

        public const int _F_ReactionTypeTempSelection = 100804;

        public const int _F_CakeMoistureSelection = 100805;

        public const int _F_DissolutionSelection = 100806;

        public const int _F_TimeFeedSelection = 100807;

        public const int _F_DecantTimeSelection = 100808;

        public const int _F_ExtractTimeSelection = 100809;

        public const int _F_TransferTimeSelection = 100810;

        public const int _F_ChargeBasisStreamSelection = 100811;

        public const int _F_CompositionSelection = 100812;

        public const int _F_WashLiquidSelection = 100813;

        public const int _F_SeparationBasisSelection = 100814;

        /// <summary>
        /// _F_FilterPressureSelection60 is 100815 and _F_FilterPressureSelection62 is 100863.
        /// Because the two numbers differ, each suffixed selection must be checked against its own
        /// constant.
        /// </summary>
        public const int _F_FilterPressureSelection60 = 100815;

        public const int _F_CondenserDistillateSelection = 100816;

        public const int _F_SubCoolSelection = 100817;

        public const int _F_BatchFracPressureDrop = 100818;

        public const int _F_BatchFracPressureSelection = 100819;

        public const int _F_BatchFracStopSelection = 100820;

        public const int _F_StartAfterConstraintsOperationID = 100823;

        /// <summary>
        /// _F_LowerLimitUI is 100824 and is a separate number from _F_LOWER_LIMIT (100238). A check
        /// against one of them never matches the other.
        /// </summary>
        public const int _F_LowerLimitUI = 100824;

        /// <summary>
        /// _F_TemperatureRampSelection is 100876, one above the suffix-65 variant (100875) declared
        /// below it. Declaration order therefore does not follow numeric order, so find
        /// neighbouring IDs by searching for the number, not by reading down the file.
        /// </summary>
        public const int _F_TemperatureRampSelection = 100876;

        /// <summary>
        /// Has the same value, 100001, as _F_ADDITIONAL_TIME in the upper-case group, so the two
        /// names can be swapped in any comparison. 100001 is the smallest value in the class.
        /// </summary>
        public const int _F_AdditionalTime = 100001;

        /// <summary>
        /// Has the same value, 100831, as _F_TestFilePath above. The two names cannot be told apart
        /// by value.
        /// </summary>
        public const int _F_WashCakeSeparationSelection = 100831;

        /// <summary>
        /// _F_TransferTimeSelectionUI1, UI3 and UI2 are declared far apart and in that order. Their
        /// values are still consecutive in name order: UI1 is 100870, UI2 is 100871 and UI3 is
        /// 100872.
        /// </summary>
        public const int _F_TransferTimeSelectionUI1 = 100870;

        public const int _F_StandardStatementsCheckBox = 100832;

        public const int _F_TemperatureRamSelection11 = 100874;

        public const int _F_TemperatureRamSelection65 = 100875;

        /// <summary>
        /// _F_ULiquid1 and _F_ULiquid2 hold the same values as _F_Uliquid1 and _F_Uliquid2 (100883
        /// and 100884). The names differ only in the case of one letter, and C# treats them as
        /// separate members that happen to hold equal values.
        /// </summary>
        public const int _F_ULiquid1 = 100883;

        public const int _F_ULiquid2 = 100884;

        /// <summary>
        /// 100887 is held by three names: _F_ULiquid3, _F_CoolingDeviceHeatTransferCoefficient and
        /// _F_Uliquid3. Looking up a name from 100887 therefore has three answers, and a single
        /// switch can list only one of them as a case.
        /// </summary>
        public const int _F_ULiquid3 = 100887;

        /// <summary>
        /// _F_FromEquipmentIDTank (100885) and _F_FromEquipmentIDInventory (100886) are both
        /// separate numbers from _F_FROM_EQUIPMENT_ID (100019), so a test for one never matches the
        /// others.
        /// </summary>
        public const int _F_FromEquipmentIDTank = 100885;

        public const int _F_FromEquipmentIDInventory = 100886;

        public const int _F_CoolingDeviceHeatTransferCoefficient = 100887;

        /// <summary>
        /// 100890 is also the value of _F_Uvapor3, so a match on this number cannot tell which of
        /// the two names was meant.
        /// </summary>
        public const int _F_HeatingDeviceHeatTransferCoefficient = 100890;

        /// <summary>
        /// _F_HeatingDevice holds the same value as _F_HeatingDeviceID1 (100893), and
        /// _F_CoolingDevice holds the same value as _F_HeatingDeviceID2 (100894). Neither equals
        /// _F_HEATING_DEVICE_ID, which is 100024.
        /// </summary>
        public const int _F_HeatingDevice = 100893;

        public const int _F_CoolingDevice = 100894;

        /// <summary>
        /// The suffix-11 and suffix-65 temperature names pair up with adjacent numbers.
        /// _F_ToTemperature11 is 100877 and _F_ToTemperature65 is 100878, and the Rate pair (100879
        /// and 100880) and the Limit pair (100881 and 100882) follow the same one-apart pattern.
        /// </summary>
        public const int _F_ToTemperature11 = 100877;

        public const int _F_TemperatureRate11 = 100879;

        public const int _F_TemperatureLimit11 = 100881;

        /// <summary>
        /// _F_Time16 holds the same value as _F_TimeUI1 (100861), and _F_FlowRate16 holds the same
        /// value as _F_FlowRateUI1 (100864). Each pair is one ID under two names.
        /// </summary>
        public const int _F_Time16 = 100861;

        public const int _F_FlowRate16 = 100864;

        public const int _F_ToTemperature65 = 100878;

        public const int _F_TemperatureRate65 = 100880;

        public const int _F_TemperatureLimit65 = 100882;

        /// <summary>
        /// Names are case-sensitive: this one is _F_DownstreamPressure61, while its siblings are
        /// spelled _F_DownStreamPressure60, 62 and 63. Their values are 100853, 100852, 100854 and
        /// 100898.
        /// </summary>
        public const int _F_DownstreamPressure61 = 100853;

        public const int _F_FilterMediumFlowResistance61 = 100859;

        /// <summary>
        /// The suffix-61 names include _F_MaxiumPressureDrop61 (100841), while the -60 and -62
        /// groups have _F_PressureDrop60 (100843) and _F_PressureDrop62 (100845). All three numbers
        /// differ, so none can stand in for another.
        /// </summary>
        public const int _F_MaxiumPressureDrop61 = 100841;

        public const int _F_MaxiumCakeThickness61 = 100850;

        /// <summary>
        /// Most -60, -61 and -62 triples step up by one, for example CakeSpecificResistance 100834,
        /// 100835, 100836 and FilterMediumFlowResistance 100858, 100859, 100860.
        /// CakeCompressibilityExponent breaks the pattern with 100825, 100826 and 100833. A sibling
        /// ID must therefore always be read from its own constant, never computed by adding an
        /// offset.
        /// </summary>
        public const int _F_CakeSpecificResistance61 = 100835;

        public const int _F_PressureDropUnit61 = 100848;

        public const int _F_CakeSpecificResistanceUnit61 = 100838;

        public const int _F_CakeCompressibilityExponent61 = 100826;

        /// <summary>
        /// _F_PressureDrop60 (100843) and _F_PressureDropUnit60 (100847) are separate numbers, so a
        /// value and its unit are two distinct field types.
        /// </summary>
        public const int _F_PressureDrop60 = 100843;

        public const int _F_UpStreamPressure60 = 100855;

        public const int _F_DownStreamPressure60 = 100852;

        public const int _F_FilterMediumFlowResistance60 = 100858;

        public const int _F_MaxiumCakeThickness60 = 100849;

        public const int _F_CakeCompressibilityExponent60 = 100825;

        public const int _F_CakeSpecificResistance60 = 100834;

        public const int _F_PressureDropUnit60 = 100847;

        public const int _F_CakeSpecificResistanceUnit60 = 100837;

        public const int _F_TransferTimeSelectionUI3 = 100872;

        /// <summary>
        /// In the suffix-62 group only _F_CakeCompressibilityExponent62 (100833) falls outside the
        /// 100836 to 100860 span the other -62 names use. _F_FilterPressureSelection62 (100863)
        /// lies just above that span.
        /// </summary>
        public const int _F_CakeCompressibilityExponent62 = 100833;

        public const int _F_CakeSpecificResistance62 = 100836;

        public const int _F_CakeSpecificResistanceUnit62 = 100839;

        public const int _F_PressureDrop62 = 100845;

        public const int _F_PressureDropUnit62 = 100846;

        public const int _F_UpStreamPressure62 = 100857;

        public const int _F_DownStreamPressure62 = 100854;

        public const int _F_FilterMediumFlowResistance62 = 100860;

        public const int _F_FilterPressureSelection62 = 100863;

        /// <summary>
        /// _F_RecycleComponentUI (100829) and _F_RecycleVesselAmountUI (100830) are separate
        /// numbers from _F_RECYCLE_COMPONENT_ID (100267) and _F_RECYCLE_AMOUNT (100196).
        /// </summary>
        public const int _F_RecycleComponentUI = 100829;

        public const int _F_RecycleVesselAmountUI = 100830;

        public const int _F_TransferTimeSelectionUI2 = 100871;

        /// <summary>
        /// _F_DownStreamPressure63 (100898) is the only name in the class with the suffix 63.
        /// </summary>
        public const int _F_DownStreamPressure63 = 100898;

        public const int _F_Uliquid1 = 100883;

        public const int _F_Uliquid2 = 100884;

        public const int _F_Uliquid3 = 100887;

        /// <summary>
        /// _F_Uliquid4 (100895) and _F_Uvapor4 (100896) have no same-valued twin. By contrast,
        /// _F_Uliquid1 to 3 repeat the _F_ULiquid values and _F_Uvapor3 repeats 100890.
        /// </summary>
        public const int _F_Uliquid4 = 100895;

        public const int _F_Uvapor1 = 100888;

        public const int _F_Uvapor2 = 100889;

        public const int _F_Uvapor3 = 100890;

        public const int _F_Uvapor4 = 100896;

        public const int _F_UtilityOptionEqService = 100897;

        /// <summary>
        /// _F_PercentMoistureUI1 and UI2 (100866 and 100867) are separate numbers from
        /// _F_PERCENT_MOISTURE (100048).
        /// </summary>
        public const int _F_PercentMoistureUI1 = 100866;

        public const int _F_PercentMoistureUI2 = 100867;

        public const int _F_HeatingDeviceID1 = 100893;

        public const int _F_HeatingDeviceID2 = 100894;

        /// <summary>
        /// _F_OutletTemperature1 and 2 (100945 and 100946) are separate numbers from
        /// _F_OUTLET_TEMPERATURE (100046), so a check against the unsuffixed name never catches
        /// either one.
        /// </summary>
        public const int _F_OutletTemperature1 = 100945;

        public const int _F_OutletTemperature2 = 100946;

        /// <summary>
        /// The unsuffixed _F_ReboilerTemperature holds the same value as _F_REBOILER_TEMPERATURE
        /// (100224). The numbered variants have their own values, 100922 to 100924.
        /// </summary>
        public const int _F_ReboilerTemperature = 100224;

        public const int _F_ReboilerTemperature1 = 100922;

        public const int _F_ReboilerTemperature2 = 100923;

        public const int _F_ReboilerTemperature3 = 100924;

        /// <summary>
        /// _F_AmountRemoved1 is 100780, while _F_AmountRemoved2 to 6 run from 100908 to 100912. The
        /// numbered series therefore cannot be built as a base number plus an index, so look up
        /// each one by name.
        /// </summary>
        public const int _F_AmountRemoved1 = 100780;

        public const int _F_AmountRemoved2 = 100908;

        public const int _F_AmountRemoved3 = 100909;

        public const int _F_AmountRemoved4 = 100910;

        public const int _F_AmountRemoved5 = 100911;

        public const int _F_AmountRemoved6 = 100912;

        public const int _F_HeatExchangerID1 = 100939;

        public const int _F_HeatExchangerID2 = 100940;

        /// <summary>
        /// The unsuffixed _F_RelativeVolatilityValue holds the same value as _F_RELATIVE_VOLATILITY
        /// (100193). The numbered variants are 100933 to 100935.
        /// </summary>
        public const int _F_RelativeVolatilityValue = 100193;

        public const int _F_RelativeVolatilityValue1 = 100933;

        public const int _F_RelativeVolatilityValue2 = 100934;

        public const int _F_RelativeVolatilityValue3 = 100935;

        /// <summary>
        /// _F_MaterialID1 to 3 are 100925 to 100927, and then _F_MaterialID4 and 5 jump to 100950
        /// and 100951. The numbers in between belong to other names, such as _F_StageNumber1 and 2
        /// (100928 and 100929) and _F_KeyComponentID1 to 3 (100930 to 100932).
        /// </summary>
        public const int _F_MaterialID1 = 100925;

        public const int _F_MaterialID2 = 100926;

        public const int _F_MaterialID3 = 100927;

        public const int _F_MaterialID4 = 100950;

        public const int _F_MaterialID5 = 100951;

        public const int _F_KeyComponentID1 = 100930;

        public const int _F_KeyComponentID2 = 100931;

        public const int _F_KeyComponentID3 = 100932;

        public const int _F_UnspecifiedLocation1 = 100936;

        public const int _F_UnspecifiedLocation2 = 100937;

        public const int _F_UnspecifiedLocation3 = 100938;

        /// <summary>
        /// The unsuffixed _F_DistillBasis holds the same value as _F_DISTILL_BASIS (100194).
        /// _F_DistillBasis1 to 3 are 100913 to 100915.
        /// </summary>
        public const int _F_DistillBasis = 100194;

        public const int _F_DistillBasis1 = 100913;

        public const int _F_DistillBasis2 = 100914;

        public const int _F_DistillBasis3 = 100915;

        public const int _F_PressurizeTimeRateSelection = 100952;

        public const int _F_EvacuateTimeRateSelection = 100953;

        /// <summary>
        /// From _F_InlineFilter1 to _F_ViaEquipmentID2, names come in 1/2 pairs on the consecutive
        /// values 100954 to 100971. In each pair the 1 member has the lower, even number, for
        /// example _F_PumpID1 is 100968 and _F_PumpID2 is 100969.
        /// </summary>
        public const int _F_InlineFilter1 = 100954;

        public const int _F_InlineFilter2 = 100955;

        public const int _F_BackupFilterID1 = 100956;

        public const int _F_BackupFilterID2 = 100957;

        public const int _F_RecycleTime1 = 100958;

        public const int _F_RecycleTime2 = 100959;

        public const int _F_PercentSolids1 = 100960;

        public const int _F_PercentSolids2 = 100961;

        public const int _F_UserLabel1 = 100962;

        public const int _F_UserLabel2 = 100963;

        public const int _F_CompanyCode1 = 100964;

        public const int _F_CompanyCode2 = 100965;

        public const int _F_StreamCategoryID1 = 100966;

        public const int _F_StreamCategoryID2 = 100967;

        public const int _F_PumpID1 = 100968;

        public const int _F_PumpID2 = 100969;

        public const int _F_ViaEquipmentID1 = 100970;

        public const int _F_ViaEquipmentID2 = 100971;

        /// <summary>
        /// _F_StageNumber1 and 2 (100928 and 100929) are separate numbers from _F_STAGE_NUMBER
        /// (100213).
        /// </summary>
        public const int _F_StageNumber1 = 100928;

        public const int _F_StageNumber2 = 100929;

        public const int _F_Amount1 = 100972;

        public const int _F_Amount2 = 100973;

        /// <summary>
        /// The five selection IDs from _F_QuenchSeparationRateSelection down to
        /// _F_PurgeTimeRateSelection are declared in descending order, 100978 to 100974. A higher
        /// position in the list means a larger number.
        /// </summary>
        public const int _F_QuenchSeparationRateSelection = 100978;

        public const int _F_QuenchSeparationSelection = 100977;

        public const int _F_QuenchTypeSelection = 100976;

        public const int _F_TransferDetailSelection = 100975;

        public const int _F_PurgeTimeRateSelection = 100974;

        /// <summary>
        /// _F_EquipmentID1 and 2 (100979 and 100980) are separate numbers from _F_EQUIPMENT_ID
        /// (100094).
        /// </summary>
        public const int _F_EquipmentID1 = 100979;

        public const int _F_EquipmentID2 = 100980;

        public const int _F_UnitBasis1 = 100906;

        public const int _F_UnitBasis2 = 100907;

        /// <summary>
        /// _F_Direction1 and 2 are 100899 and 100900, while _F_Direction3 to 5 jump to 100947 to
        /// 100949. None of them equals _F_DIRECTION (100200).
        /// </summary>
        public const int _F_Direction1 = 100899;

        public const int _F_Direction2 = 100900;

        public const int _F_Direction3 = 100947;

        public const int _F_Direction4 = 100948;

        public const int _F_Direction5 = 100949;

        public const int _F_HeatExchangerType1 = 100941;

        public const int _F_HeatExchangerType2 = 100942;

        public const int _F_HeatExchangerFlowRate1 = 100943;

        public const int _F_HeatExchangerFlowRate2 = 100944;

        /// <summary>
        /// The RefluxRatio, DistillateRate and BoilupRate pairs take six consecutive values, 100983
        /// to 100988. Each 1 member comes just before its 2 member.
        /// </summary>
        public const int _F_RefluxRatio1 = 100983;

        public const int _F_RefluxRatio2 = 100984;

        public const int _F_DistillateRate1 = 100985;

        public const int _F_DistillateRate2 = 100986;

        public const int _F_BoilupRate1 = 100987;

        public const int _F_BoilupRate2 = 100988;

        /// <summary>
        /// _F_AmountRetained1 to 5 run from 100901 to 100905, but _F_AmountRetained6 drops to
        /// 100781. This follows the same split as _F_AmountRemoved1, whose value is 100780.
        /// </summary>
        public const int _F_AmountRetained1 = 100901;

        public const int _F_AmountRetained2 = 100902;

        public const int _F_AmountRetained3 = 100903;

        public const int _F_AmountRetained4 = 100904;

        public const int _F_AmountRetained5 = 100905;

        public const int _F_AmountRetained6 = 100781;

        public const int _F_ConcentrateBasis1 = 100916;

        public const int _F_ConcentrateBasis2 = 100917;

        public const int _F_ConcentrateBasis3 = 100918;

        public const int _F_Concentration1 = 100919;

        public const int _F_Concentration2 = 100920;

        public const int _F_Concentration3 = 100921;

        /// <summary>
        /// _F_FlowRateUI1 holds the same value as _F_FlowRate16 (100864). UI2 to UI4 are 100865,
        /// 100869 and 100873, so the suffixes do not map to evenly spaced numbers.
        /// </summary>
        public const int _F_FlowRateUI1 = 100864;

        public const int _F_FlowRateUI2 = 100865;

        public const int _F_FlowRateUI3 = 100869;

        public const int _F_FlowRateUI4 = 100873;

        /// <summary>
        /// _F_TimeUI1 holds the same value as _F_Time16 (100861). _F_TimeUI2 is 100862 and
        /// _F_TimeUI3 is 100868.
        /// </summary>
        public const int _F_TimeUI1 = 100861;

        public const int _F_TimeUI2 = 100862;

        public const int _F_TimeUI3 = 100868;

        /// <summary>
        /// _F_TimeRateSelection (100783) is declared before _F_TemperatureChangeSelection (100782),
        /// so these two are listed in descending order.
        /// </summary>
        public const int _F_TimeRateSelection = 100783;

        public const int _F_TemperatureChangeSelection = 100782;

        public const int _F_StoichiometryYieldReactionSelection = 100991;

        public const int _F_AmountSelection = 100992;

        public const int _F_IntervalSelection = 100993;

        public const int _F_MaterialSourceSelection = 100994;

        public const int _F_ColumnVoidSelection = 100995;

        /// <summary>
        /// The exhaust radio selection (100997) is declared ahead of the inlet one (100996). The
        /// two values are adjacent, but their order is reversed compared with the declarations.
        /// </summary>
        public const int _F_ExhaustDewPointHumidityRadioSelection = 100997;

        public const int _F_InletDewPointHumidityRadioSelection = 100996;

        public const int _F_Percent1 = 100989;

        public const int _F_Percent2 = 100990;

        public const int _F_RecycleLayer = 100418;

        /// <summary>
        /// Holds the same value as _F_EQUIPMENT_CLASS (100149) in the upper-case group.
        /// </summary>
        public const int _F_EquipmentClass = 100149;

        /// <summary>
        /// _F_VariableValue1 to 5 count down from 100799 to 100795, and _F_VariableID1 to 5
        /// continue down from 100794 to 100790. A higher suffix therefore means a lower number.
        /// _F_VariableValue1 also holds the same value as _F_AMOUNT_BASIS1 (100799).
        /// </summary>
        public const int _F_VariableValue1 = 100799;

        public const int _F_VariableValue2 = 100798;

        public const int _F_VariableValue3 = 100797;

        public const int _F_VariableValue4 = 100796;

        public const int _F_VariableValue5 = 100795;

        public const int _F_VariableID1 = 100794;

        public const int _F_VariableID2 = 100793;

        public const int _F_VariableID3 = 100792;

        public const int _F_VariableID4 = 100791;

        public const int _F_VariableID5 = 100790;

        /// <summary>
        /// _F_SubSectionSelection is 100998, one below _F_PRESSURE1 (100999), which is the largest
        /// value in the class.
        /// </summary>
        public const int _F_SubSectionSelection = 100998;

        /// <summary>
        /// _F_Name1 is 100788 and _F_Name2 is 100789, but _F_Name3 is 100785. None of them equals
        /// _F_NAME (100043).
        /// </summary>
        public const int _F_Name1 = 100788;

        public const int _F_Name2 = 100789;

        public const int _F_Name3 = 100785;

        /// <summary>
        /// Shares 100773 with _F_HeatEffectOption1 below, so a switch on the option IDs can list
        /// only one of the two names.
        /// </summary>
        public const int _F_ChargeBasisOption = 100773;

        public const int _F_BufferGradientOption = 100774;

        public const int _F_DecantOption = 100775;

        public const int _F_ExternalHeatLossOption = 100776;

        public const int _F_HeatEffectOption1 = 100773;

        public const int _F_HeatEffectOption2 = 100772;

        /// <summary>
        /// The unsuffixed _F_HeatEffectOption is 100777, which matches neither _F_HeatEffectOption1
        /// (100773) nor _F_HeatEffectOption2 (100772). Code that handles all three must test each
        /// one.
        /// </summary>
        public const int _F_HeatEffectOption = 100777;

        public const int _F_RecycleOption = 100778;

        /// <summary>
        /// From here on, names are upper case with underscores, and values are not listed in
        /// numeric order. Most of these numbers are unique, but a few repeat values from the
        /// PascalCase group, as noted at each one.
        /// </summary>
        public const int _F_FINAL_PRODUCT_STREAM = 100017;

        public const int _F_VENTED_VIA = 100417;

        public const int _F_AGITATOR_ID = 100002;

        public const int _F_BACKUP_FILTER_ID = 100005;

        public const int _F_BASE_PLATE_ID = 100332;

        public const int _F_CENTRIFUGE_ID = 100083;

        public const int _F_CONDENSER_ID = 100012;

        public const int _F_EQUIPMENT_ID = 100094;

        public const int _F_FILTER_ID = 100016;

        public const int _F_FILTER_DRYER_ID = 100345;

        public const int _F_FIRST_EQUIPMENT_ID = 100278;

        public const int _F_FROM_EQUIPMENT_ID = 100019;

        public const int _F_HEAT_EXCHANGER_ID = 100023;

        public const int _F_HEATING_DEVICE_ID = 100024;

        public const int _F_INLINE_MIXER_ID = 100280;

        public const int _F_INVENTORY_LOCATION_ID = 100030;

        public const int _F_IMPELLER_ID = 100360;

        public const int _F_KEY_EQUIPMENT_ID = 100269;

        public const int _F_NOZZLE_ID = 100336;

        public const int _F_PIPING_ID = 100100;

        public const int _F_PUMP_ID = 100054;

        public const int _F_RECEIVER_ID = 100097;

        public const int _F_RECYCLE_STREAM_EQUIPMENT_ID = 100117;

        public const int _F_SCREEN_ID = 100396;

        public const int _F_SECOND_EQUIPMENT_ID = 100279;

        public const int _F_TEST_EQUIPMENT_ID = 100326;

        public const int _F_TO_EQUIPMENT_ID = 100069;

        public const int _F_VACUUM_PUMP_ID = 100088;

        public const int _F_VIA_EQUIPMENT_ID = 100078;

        public const int _F_CIP_SKID_UNIT_ID = 100408;

        /// <summary>
        /// The component and material identifiers here are separate numbers from the numbered
        /// PascalCase variants. For example, _F_MATERIAL_ID is 100041 while _F_MaterialID1 is
        /// 100925.
        /// </summary>
        public const int _F_KEY_COMPONENT_ID = 100031;

        public const int _F_MATERIAL_ID = 100041;

        public const int _F_RESIN_ID = 100137;

        public const int _F_CELL_ID = 100153;

        public const int _F_RECYCLE_COMPONENT_ID = 100267;

        public const int _F_KEY_MATERIAL_ID = 100270;

        public const int _F_FIRST_MATERIAL_ID = 100276;

        public const int _F_SECOND_MATERIAL_ID = 100277;

        public const int _F_PACKAGING_MATERIAL_ID = 100260;

        public const int _F_MEASURED_PROPERTY_ID = 100168;

        public const int _F_DESTINATION_PHASE = 100050;

        public const int _F_SOURCE_PHASE = 100186;

        public const int _F_UNSPECIFIED_SOURCE_PHASE = 100188;

        public const int _F_UNSPECIFIED_DESTINATION_PHASE = 100189;

        public const int _F_RECYCLE_STREAM_NAME = 100265;

        public const int _F_RECYCLE_STREAM_PHASE = 100266;

        public const int _F_REACTION_DATASET_ID = 100057;

        public const int _F_STANDARD_STATEMENT_ID = 100225;

        public const int _F_STREAM_CATEGORY_ID = 100092;

        public const int _F_UTILITY_ID = 100090;

        public const int _F_ACCUMULATOR_PURITY = 100219;

        public const int _F_AREA = 100190;

        public const int _F_AREA_FOR_DRYING = 100232;

        public const int _F_AGITATION_ON_OFF = 100115;

        public const int _F_BATCHPLUS_LABEL = 100108;

        public const int _F_CAKE_COMPRESSIBILITY_EXPONENT = 100007;

        public const int _F_CAKE_SPECIFIC_RESISTANCE = 100008;

        public const int _F_CAKE_SPECIFIC_RESISTANCE_UNIT = 100182;

        public const int _F_COATING_TYPE = 100331;

        public const int _F_COEFFICIENT = 100118;

        public const int _F_COMMENT_RTF = 100313;

        public const int _F_COMMENT_TEXT = 100011;

        public const int _F_COMMENT_TYPE_ID = 100314;

        public const int _F_COMPANY_CODE = 100091;

        public const int _F_COMPRESSION_FORCE = 100322;

        public const int _F_CONCENTRATION_FACTOR = 100156;

        public const int _F_CONDENSER_TYPE = 100221;

        public const int _F_COST = 100180;

        public const int _F_COST_ITEM = 100179;

        public const int _F_DIRECTION = 100200;

        /// <summary>
        /// Holds the same value as _F_DistillBasis (100194).
        /// </summary>
        public const int _F_DISTILL_BASIS = 100194;

        public const int _F_DISCHARGE_MODE = 100355;

        public const int _F_COMPOSITION_BASIS = 100236;

        public const int _F_CONCENTRATE_BASIS = 100199;

        public const int _F_AMOUNT_BASIS = 100234;

        /// <summary>
        /// _F_AMOUNT_BASIS1 is 100799, the same as _F_VariableValue1, and not a near neighbour of
        /// _F_AMOUNT_BASIS (100234).
        /// </summary>
        public const int _F_AMOUNT_BASIS1 = 100799;

        /// <summary>
        /// Holds the same value as _F_EquipmentClass (100149).
        /// </summary>
        public const int _F_EQUIPMENT_CLASS = 100149;

        public const int _F_EXISTENCE = 100362;

        public const int _F_FEED_GAS_BASIS = 100264;

        public const int _F_FEED_STOP_BASIS = 100195;

        public const int _F_FEED_SYSTEM = 100385;

        public const int _F_FILE_PATH = 100304;

        public const int _F_FILL_FACTOR = 100015;

        public const int _F_FILL_LEVEL = 100406;

        public const int _F_FILTER_TYPE = 100133;

        public const int _F_FILLING_TYPE = 100384;

        public const int _F_INLINE_FILTER = 100134;

        public const int _F_FILTER_SHAKE_TYPE = 100353;

        public const int _F_FILTER_MEDIUM_FLOW_RESISTANCE = 100170;

        public const int _F_FLOW_RATE_BASIS = 100263;

        public const int _F_FREQUENCY = 100352;

        public const int _F_GAIN = 100285;

        public const int _F_HARDNESS = 100324;

        public const int _F_HEAT_BASIS = 100022;

        public const int _F_HEAT_EXCHANGER_TYPE = 100114;

        public const int _F_AMBIENT_HUMIDITY = 100364;

        public const int _F_HUMIDITY = 100245;

        public const int _F_HUMIDITY_BASIS = 100246;

        public const int _F_EXHAUST_HUMIDITY = 100367;

        public const int _F_IMAGE = 100391;

        public const int _F_INSTRUCTION = 100140;

        public const int _F_K_VALUE = 100204;

        public const int _F_KEY_COMPONENT_PHASE = 100081;

        public const int _F_KEY_STREAM_NAME = 100166;

        public const int _F_KINETIC_CONSTANT = 100119;

        public const int _F_KINETIC_EXPONENT = 100032;

        public const int _F_LIQUID_1_REFLUX_RATIO = 100292;

        public const int _F_LIQUID_2_REFLUX_RATIO = 100293;

        public const int _F_LOCATION = 100159;

        public const int _F_LOWER_LIMIT = 100238;

        public const int _F_MASS_FRACTION = 100240;

        public const int _F_MODEL_TYPE_ID = 100107;

        public const int _F_MODE_OF_OPERATION = 100158;

        public const int _F_REQUIRED_CONDITION = 100373;

        public const int _F_TAMPING_PIN_SETTING = 100386;

        public const int _F_MILL_TYPE = 100374;

        public const int _F_MULTIPLICATIVE_FACTOR = 100098;

        public const int _F_NAME = 100043;

        /// <summary>
        /// Shares 100301 with _F_NO_EMISSION_CONTROL_FOR_OPERATION further down, so the two names
        /// cannot both be case labels in one switch.
        /// </summary>
        public const int _F_NO_CALCULATION = 100301;

        public const int _F_NOTE = 100044;

        public const int _F_NUMBER = 100045;

        public const int _F_NUMBER_OF_BATCHES = 100143;

        public const int _F_NUMBER_OF_DROPS = 100084;

        public const int _F_NUMBER_OF_LOTS = 100146;

        public const int _F_NUMBER_OF_PASSES = 100150;

        public const int _F_NUMBER_OF_PARTITIONS = 100348;

        public const int _F_OPERATION_ID = 100105;

        public const int _F_OPERATION_SEQUENCE_NUMBER = 100112;

        public const int _F_OPERATION_TYPE = 100192;

        public const int _F_OPERATION_TYPE_ID = 100106;

        public const int _F_OPTION = 100398;

        public const int _F_ORIENTATION = 100321;

        public const int _F_PARAMETER_NAME = 100315;

        public const int _F_PARAMETER_VALUE = 100316;

        public const int _F_PARTICLE_SIZE = 100237;

        public const int _F_PARTITION_BASIS = 100086;

        public const int _F_PARTITION_COEFFICIENT = 100085;

        public const int _F_PRECOMPRESSION_FORCE = 100323;

        public const int _F_MOISTURE_BASIS = 100231;

        public const int _F_CRITICAL_MOISTURE = 100228;

        public const int _F_EQUILIBRIUM_MOISTURE = 100229;

        public const int _F_FINAL_MOISTURE = 100230;

        public const int _F_FIRST_PERCENT = 100274;

        public const int _F_PERCENT = 100047;

        public const int _F_PERCENT_COMPACTED_RECYCLE_FINES = 100379;

        public const int _F_PERCENT_COMPENSATION = 100382;

        public const int _F_PERCENT_COMPLETE = 100330;

        public const int _F_PERCENT_EFFICIENCY = 100337;

        public const int _F_PERCENT_GAIN = 100335;

        public const int _F_PERCENT_LEL = 100354;

        public const int _F_PERCENT_LOSS = 100340;

        public const int _F_PERCENT_MOISTURE = 100048;

        public const int _F_PERCENT_RECYCLE = 100395;

        public const int _F_PERCENT_SOLIDS = 100049;

        public const int _F_SECOND_PERCENT = 100275;

        public const int _F_PERCENT_UNCOMPACTED_RECYCLE_FINES = 100378;

        public const int _F_PERCENT_UNSPECIFIED_COMPONENTS = 100407;

        public const int _F_pH = 100130;

        public const int _F_PROPERTY_VALUE = 100167;

        public const int _F_PROPERTIES_PLUS_METHOD = 100294;

        public const int _F_PUSH_COMPENSATION = 100381;

        public const int _F_RATE_CONSTANT = 100055;

        public const int _F_RAKE_USED = 100356;

        public const int _F_REACTANT_COEFFICIENT = 100056;

        public const int _F_REACTION_MIXTURE = 100283;

        public const int _F_REACTION_TYPE = 100058;

        public const int _F_REACTION_YIELD = 100059;

        public const int _F_REACTOR_PURITY = 100291;

        public const int _F_RECIPE_TEXT = 100109;

        public const int _F_RECYCLE_STREAM_BASIS = 100060;

        public const int _F_RECYCLE_QUANTITY_BASIS = 100197;

        public const int _F_RECYCLE_POLICY_BASIS = 100198;

        public const int _F_REFLUX_RATIO = 100062;

        public const int _F_REFLUX_UNIT_BASIS = 100222;

        public const int _F_REJECTION_COEFFICIENT = 100154;

        /// <summary>
        /// Holds the same value as _F_RelativeVolatilityValue (100193).
        /// </summary>
        public const int _F_RELATIVE_VOLATILITY = 100193;

        public const int _F_RETAIN_LAYER = 100409;

        public const int _F_ROTOR_TYPE = 100375;

        public const int _F_SAFETY_NOTE = 100110;

        public const int _F_SERVICE_LOCATION = 100063;

        public const int _F_SKIRT_EXISTS = 100333;

        public const int _F_STAGE_NUMBER = 100213;

        public const int _F_STAGE_PURITY = 100220;

        public const int _F_STREAM_NAME = 100064;

        public const int _F_SURFACE_TYPE = 100392;

        public const int _F_TEST_DETAIL = 100329;

        public const int _F_TEST_SAMPLE = 100327;

        public const int _F_TEST_SPECS = 100139;

        public const int _F_TEST_TYPE = 100089;

        public const int _F_TRANSFER_BASIS = 100191;

        public const int _F_TRANSFER_LAYER = 100122;

        public const int _F_TRANSFER_VAPOR_PHASE = 100399;

        public const int _F_TYPE = 100073;

        public const int _F_UNIT_PROCEDURE_SEQUENCE_NUMBER = 100111;

        public const int _F_UNIT_BASIS = 100218;

        public const int _F_UNSPECIFIED_LOCATION = 100099;

        public const int _F_UNSPECIFIED_PHASE = 100087;

        public const int _F_UPPER_LIMIT = 100239;

        public const int _F_USER_LABEL = 100033;

        public const int _F_USER_TEXT = 100095;

        public const int _F_USER_DATA = 100302;

        public const int _F_USER_DEFINED_MODEL_TYPE = 100303;

        public const int _F_UTILITY_GROUP_ID = 100177;

        public const int _F_UTILITY_OPTION = 100181;

        public const int _F_VAPOR_FRACTION = 100262;

        public const int _F_VENT = 100077;

        public const int _F_VENT_STATUS = 100093;

        public const int _F_WAIT_FOR = 100147;

        public const int _F_WAXING_EXISTS = 100334;

        public const int _F_YIELD = 100082;

        public const int _F_ACCUMULATOR_AMOUNT = 100216;

        public const int _F_AMOUNT = 100004;

        public const int _F_AMOUNT_CUT_START = 100273;

        public const int _F_AMOUNT_RETAINED = 100141;

        public const int _F_AMOUNT_REMOVED = 100142;

        public const int _F_AMOUNT_WET_CAKE = 100317;

        public const int _F_COMPOSITION_VALUE = 100235;

        public const int _F_CONDENSER_HOLDUP = 100214;

        public const int _F_STAGE_HOLDUP = 100215;

        public const int _F_REBOILER_AMOUNT = 100217;

        public const int _F_RECYCLE_AMOUNT = 100196;

        public const int _F_REACTION_AMOUNT = 100290;

        public const int _F_AMOUNT_RETAINED_ON_RESIN = 100295;

        public const int _F_FEED_BASIS = 100165;

        public const int _F_ANGLE = 100361;

        public const int _F_RICH_CUT_AMOUNT = 100104;

        public const int _F_BED_VOLUME_FLOW_RATE = 100144;

        public const int _F_CONCENTRATION = 100201;

        public const int _F_MASS_DENSITY = 100039;

        public const int _F_MOLAR_DENSITY = 100042;

        public const int _F_HEAT_PER_TIME = 100184;

        public const int _F_CONDENSER_DUTY = 100205;

        public const int _F_REBOILER_DUTY = 100206;

        public const int _F_AIR_FLOW_RATE = 100241;

        public const int _F_MINIMUM_AIR_FLOW_RATE = 100369;

        public const int _F_AIR_VOLUME_FLOW_RATE = 100357;

        public const int _F_ENVIRONMENTAL_SWEEP = 100359;

        public const int _F_FLOW_RATE = 100018;

        public const int _F_HEAT_EXCHANGER_FLOW_RATE = 100113;

        public const int _F_MINIMUM_FLOW_RATE = 100176;

        public const int _F_OPERATION_RATE = 100185;

        public const int _F_PHASE_SEPARATION_RATE = 100121;

        public const int _F_BOILUP_RATE = 100202;

        public const int _F_TOTAL_REFLUX_BOILUP_RATE = 100227;

        public const int _F_DISTILLATE_RATE = 100203;

        public const int _F_MAX_COOLANT_FLOWRATE = 100288;

        public const int _F_MAX_HEATING_FLOWRATE = 100289;

        public const int _F_PROCESS_AIR_FLOW_RATE = 100349;

        public const int _F_ATOMIZATION_AIR_FLOW_RATE = 100350;

        public const int _F_EJECTION_FORCE = 100388;

        public const int _F_HEAT_AMOUNT = 100021;

        public const int _F_LATENT_HEAT = 100034;

        public const int _F_HEAT_OF_REACTION = 100025;

        public const int _F_HEAT_OF_SUBLIMATION = 100247;

        public const int _F_HEAT_PER_MASS = 100132;

        public const int _F_U_LIQUID = 100074;

        public const int _F_U_VAPOR = 100076;

        public const int _F_DIAMETER = 100243;

        public const int _F_DISTANCE = 100363;

        public const int _F_HEIGHT = 100026;

        public const int _F_ELEVATION = 100101;

        public const int _F_MAXIMUM_CAKE_THICKNESS = 100175;

        public const int _F_THICKNESS = 100325;

        public const int _F_SIZE = 100390;

        public const int _F_WIDTH = 100371;

        /// <summary>
        /// _F_StringSIZE (100779) is a separate number from _F_SIZE (100390).
        /// </summary>
        public const int _F_StringSIZE = 100779;

        public const int _F_CONSTANT_DRYING_RATE = 100233;

        public const int _F_DRYING_RATE = 100120;

        public const int _F_MASS_FLOW_RATE = 100040;

        public const int _F_THROUGHPUT = 100370;

        public const int _F_BOTTOM_PRESSURE = 100212;

        public const int _F_COLUMN_PRESSURE_DROP = 100211;

        public const int _F_CONDENSER_PRESSURE = 100102;

        public const int _F_DOWN_STREAM_PRESSURE = 100013;

        public const int _F_FILTER_PRESSURE_DROP = 100366;

        public const int _F_FINAL_PRESSURE = 100136;

        public const int _F_HIGH_PRESSURE = 100027;

        public const int _F_INITIAL_PRESSURE = 100342;

        public const int _F_LOW_PRESSURE = 100036;

        public const int _F_MAXIMUM_PRESSURE_DROP = 100172;

        public const int _F_PATTERN_AIR_PRESSURE = 100397;

        public const int _F_PRESSURE = 100051;

        /// <summary>
        /// _F_PRESSURE1 (100999) is the largest value in the class and is a separate number from
        /// _F_PRESSURE (100051).
        /// </summary>
        public const int _F_PRESSURE1 = 100999;

        public const int _F_PRESSURE_DROP = 100052;

        public const int _F_STAGE_PRESSURE_DROP = 100210;

        public const int _F_PRESSURE_LIMIT = 100053;

        public const int _F_UP_STREAM_PRESSURE = 100075;

        public const int _F_PRESSURE_DROP_UNIT = 100178;

        public const int _F_STAGE_TWO_PRESSURE = 100209;

        public const int _F_TOP_PRESSURE = 100208;

        public const int _F_PREFREEZE_PRESSURE = 100249;

        public const int _F_SUBLIMATION_PRESSURE = 100251;

        public const int _F_DESORPTION_PRESSURE = 100254;

        public const int _F_SOURCE_PRESSURE = 100256;

        public const int _F_DESTINATION_PRESSURE = 100257;

        public const int _F_POWER = 100223;

        public const int _F_POWER_2 = 100394;

        public const int _F_AGITATOR_SPEED = 100003;

        public const int _F_CAKE_DISCHARGE_CENTRIFUGE_SPEED = 100129;

        public const int _F_CENTRIFUGE_SPEED = 100010;

        public const int _F_CHOPPER_SPEED = 100319;

        public const int _F_ENCAPSULATION_SPEED = 100383;

        public const int _F_IMPELLER_SPEED = 100318;

        public const int _F_FIRST_WASH_CENTRIFUGE_SPEED = 100125;

        public const int _F_SECOND_WASH_CENTRIFUGE_SPEED = 100126;

        public const int _F_THIRD_WASH_CENTRIFUGE_SPEED = 100127;

        public const int _F_PADDLE_SPEED_IN_FEED_HOPPER = 100377;

        public const int _F_RESIDUAL_REMOVAL_CENTRIFUGE_SPEED = 100128;

        public const int _F_ROTATION_SPEED = 100244;

        public const int _F_ROTATION_SPEED_2 = 100393;

        public const int _F_ROTARY_VALVE_SPEED = 100376;

        public const int _F_SHEET_BREAKER_SPEED = 100380;

        public const int _F_SLURRY_CHARGE_CENTRIFUGE_SPEED = 100124;

        public const int _F_SURFACE_TENSION = 100372;

        public const int _F_COOLER_OUTLET_TEMPERATURE = 100161;

        public const int _F_CONDENSER_TEMPERATURE = 100096;

        public const int _F_DEGREE_SUBCOOL = 100261;

        public const int _F_DEW_POINT = 100338;

        public const int _F_EXHAUST_DEW_POINT = 100368;

        public const int _F_PROCESS_DEW_POINT = 100365;

        public const int _F_FINAL_TEMPERATURE = 100164;

        public const int _F_FROM_TEMPERATURE = 100020;

        public const int _F_HIGH_TEMPERATURE = 100028;

        public const int _F_INLET_TEMPERATURE = 100131;

        public const int _F_JACKET_TEMPERATURE = 100347;

        public const int _F_LOW_TEMPERATURE = 100037;

        public const int _F_MACT_1_TEMPERATURE = 100358;

        public const int _F_OUTLET_TEMPERATURE = 100046;

        public const int _F_PREHEATER_OUTLET_TEMPERATURE = 100160;

        /// <summary>
        /// Holds the same value as the unsuffixed _F_ReboilerTemperature (100224).
        /// </summary>
        public const int _F_REBOILER_TEMPERATURE = 100224;

        public const int _F_TEMPERATURE = 100065;

        public const int _F_TEMPERATURE_CHANGE = 100152;

        public const int _F_TEMPERATURE_LIMIT = 100066;

        public const int _F_TO_TEMPERATURE = 100070;

        public const int _F_SUBLIMATION_TEMPERATURE = 100252;

        public const int _F_DESORPTION_TEMPERATURE = 100255;

        public const int _F_BIAS = 100284;

        public const int _F_TEMPERATURE_RATE = 100067;

        /// <summary>
        /// Holds the same value as _F_AdditionalTime (100001).
        /// </summary>
        public const int _F_ADDITIONAL_TIME = 100001;

        public const int _F_AFTER_TRANSFER_TIME = 100259;

        public const int _F_AGE_TIME = 100135;

        public const int _F_BEGIN_TIME = 100006;

        public const int _F_BEFORE_TRANSFER_TIME = 100258;

        public const int _F_BOILING_TIME = 100351;

        public const int _F_COOL_TIME = 100163;

        public const int _F_DELIQUORING_TIME = 100116;

        public const int _F_DISINTEGRATION_TIME = 100339;

        public const int _F_END_TIME = 100014;

        public const int _F_HEAT_TIME = 100162;

        public const int _F_HOLD_TIME = 100029;

        public const int _F_MAX_TIME = 100226;

        public const int _F_RESIN_LIFE = 100138;

        public const int _F_TEST_FREQUENCY_TIME = 100328;

        public const int _F_TIME = 100068;

        public const int _F_TIME_DELAY = 100145;

        public const int _F_TIME_INTERVAL = 100123;

        public const int _F_TIME_PER_PASS = 100151;

        public const int _F_TOTAL_REFLUX_TIME = 100207;

        public const int _F_TRANSFER_TIME = 100072;

        public const int _F_RECYCLE_TIME = 100061;

        public const int _F_NUTSCHE_FILTER_TIME = 100169;

        public const int _F_PREFREEZE_TIME = 100248;

        public const int _F_SETTLING_TIME = 100346;

        public const int _F_SUBLIMATION_TIME = 100250;

        public const int _F_DESORPTION_TIME = 100253;

        public const int _F_INTEGRAL_TIME = 100286;

        public const int _F_DERIVATIVE_TIME = 100287;

        public const int _F_WAXING_TIME = 100405;

        public const int _F_VISCOSITY = 100079;

        public const int _F_LEAK_RATE = 100103;

        public const int _F_VOLUME_FLOW_RATE = 100080;

        public const int _F_VOLUME_FLUX_RATE = 100155;

        public const int _F_COLUMN_FLOW_RATE = 100183;

        public const int _F_COLUMN_VELOCITY = 100281;

        public const int _F_COLUMN_VOLUME = 100271;

        public const int _F_COLUMN_VOLUME_CUT_START = 100272;

        public const int _F_VOLUME = 100341;

        public const int _F_EMPTY_CAPSULE_WEIGHT = 100389;

        public const int _F_TAMPING_FORCE = 100387;

        public const int _F_WEIGHT = 100242;

        public const int _F_CONTINUE_ = 100148;

        public const int _F_LABOR_ID = 100157;

        public const int _F_EMISSION_CONTROL_EFFICIENCY = 100268;

        public const int _F_DISPLACEMENT_COMPOSITION_BASIS = 100282;

        public const int _F_COMPONENT_CATEGORY = 100296;

        public const int _F_CONTROL_DEVICE_GENERATED_COMPONENT = 100297;

        public const int _F_ACTIVITY_COEFFICIENT_MODEL = 100298;

        public const int _F_PREDEFINED_EMISSION_CONTROL_PATH = 100299;

        public const int _F_ENABLE_EMISSION_CALCULATION = 100300;

        /// <summary>
        /// Shares 100301 with _F_NO_CALCULATION, so a number-to-name lookup for 100301 has two
        /// answers.
        /// </summary>
        public const int _F_NO_EMISSION_CONTROL_FOR_OPERATION = 100301;

        public const int _F_ASPEN_PROPERTIES_FOR_GAMMA = 100305;

        public const int _F_HENRYS_CONSTANT = 100306;

        public const int _F_ASPEN_PROPERTIES_FOR_HENRYS_CONSTANT = 100307;

        public const int _F_ACTIVITY_COEFFICIENT = 100308;

        public const int _F_HENRYS_COMPONENT_ID = 100309;

        public const int _F_HENRYS_COMPONENT_FROM_ASPEN_ID = 100310;

        public const int _F_ACTIVITY_COEFFICIENT_COMPONENT_ID = 100311;

        public const int _F_ACTIVITY_COEFFICIENT_COMPONENT_FROM_ASPEN_ID = 100312;

        public const int _F_DELIVERY_MODE = 100320;

        public const int _F_RESIDUAL_COMPONENT_ID = 100343;

        public const int _F_FRACTION = 100344;

        /// <summary>
        /// _F_FIRST to _F_FIFTH take the consecutive values 100400 to 100404, in the same order as
        /// their names.
        /// </summary>
        public const int _F_FIRST = 100400;

        public const int _F_SECOND = 100401;

        public const int _F_THIRD = 100402;

        public const int _F_FOURTH = 100403;

        public const int _F_FIFTH = 100404;

        public const int _F_UTILITY_INLET_TEMPERATURE = 100410;

        public const int _F_UTILITY_FLOW_RATE = 100411;

        public const int _F_UTILITY_OUTLET_TEMPERATURE = 100412;

        public const int _F_EQUIPMENT_STATE_ID = 100413;

        public const int _F_EQUIPMENT_STATE_VALUE = 100414;

        /// <summary>
        /// _F_VARIABLE_ID (100415) and _F_VARIABLE_VALUE (100416) are separate numbers from the
        /// numbered _F_VariableID and _F_VariableValue names, which lie between 100790 and 100799.
        /// </summary>
        public const int _F_VARIABLE_ID = 100415;

        public const int _F_VARIABLE_VALUE = 100416;

        public const int _F_REF_MTC = 100419;

        public const int _F_REF_MW = 100420;

        public const int _F_CLEAN_ALGORITHM = 100421;

        /// <summary>
        /// _F_DEPRESSCONDCALC (100422) is declared last but does not hold the largest value. It is
        /// one above _F_CLEAN_ALGORITHM (100421).
        /// </summary>
        public const int _F_DEPRESSCONDCALC = 100422;
    }
}
