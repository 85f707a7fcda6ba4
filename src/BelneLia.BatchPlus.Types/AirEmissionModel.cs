/*
 * Long codes for air emission calculation models, grouped by methodology year (1978, 1994, 1996),
 * then MACT and EIIP sets, plus composite and mass balance closure codes. Every value is distinct
 * within the class, so one number names both the model and its methodology. For example,
 * displacement is 1 under 1978, 8 under 1994 and 16 under 1996. Because the members are const,
 * callers compile the values in.
 */
namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Holds only const members. The numbers overlap ModelID's: 24 is MASS_BALANCE_CLOSURE here but
    /// the shortcut react model there, so a bare long has to be read against the right set.
    /// </summary>
    public class AIREMISSION_MODEL
    {
        // Methodology 1978 related model:
        public const long DISPLACEMENT_1978 = 1;
        public const long EVACUATION_1978 = 2;
        public const long GASSWEEPFORFILLEDTANKS_1978 = 3;
        public const long HEAT_1978 = 4;
        public const long GASEVOLUTION_1978 = 5;
        public const long VACUUMOPERATION_1978 = 6;
        public const long DRYINGWETSOLIDS_1978 = 7;

        // Methodology 1994 related model:
        public const long DISPLACEMENT_1994 = 8;
        public const long EVACUATION_1994 = 9;
        public const long GASSWEEPFORFILLEDTANKS_1994 = 10;
        public const long HEAT_1994 = 11;
        public const long GASEVOLUTION_1994 = 12;
        public const long VACUUMOPERATION_1994 = 13;
        public const long DRYINGWETSOLIDS_1994 = 14;
        public const long GASSWEEPFOREMPTYTANKS_1994 = 15;

        // Methodology 1996 related model:
        public const long DISPLACEMENT_1996 = 16;
        public const long EVACUATION_1996 = 17;
        public const long GASSWEEPFORFILLEDTANKS_1996 = 18;
        public const long HEAT_1996 = 19;
        public const long GASEVOLUTION_1996 = 20;
        public const long VACUUMOPERATION_1996 = 21;
        public const long DRYINGWETSOLIDS_1996 = 22;
        public const long GASSWEEPFOREMPTYTANKS_1996 = 23;

        /// <summary>
        /// Closure carries no methodology year and sits between the 1996 set (16 to 23) and the
        /// composite codes.
        /// </summary>
        public const long MASS_BALANCE_CLOSURE = 24;

        // Methodology 1978 composite model
        public const long VACUUM_DRYING_1978 = 25;
        public const long VACUUM_SCRUB_DISTILL_1978 = 26;

        // Methodology 1996 composite model
        public const long VACUUM_SCRUB_DISTILL_1996 = 28;

        // MACT models:
        // Note that there is no "MACT_TRANSFER" as this emission should be
        // handled as "included equipment"
        public const long MACT_PURGE = 29;
        public const long MACT_HEAT2 = 30;
        public const long MACT_PURGE_FOR_EMPTY_VESSELS = 31;
        public const long MACT_HEAT1 = 32;
        public const long MACT_HEAT3 = 33;
        public const long MACT_DISPLACEMENT = 34;
        public const long MACT_DEPRESSURIZATION1 = 35;
        public const long MACT_DEPRESSURIZATION2 = 36;
        public const long MACT_DEPRESSURIZATION3 = 37;
        public const long MACT_VACUUMSYSTEMS = 38;
        public const long MACT_AIRDRY = 39;
        public const long MACT_GASEVOLUTION = 40;

        // EIIP Emission Models:
        public const long EIIP_DISPLACEMENT_ABOVE_SURFACE = 41;
        public const long EIIP_DISPLACEMENT_SUBSURFACE = 42;
        public const long EIIP_GAS_SWEEP_EMPTY_TANKS = 43;
        public const long EIIP_GAS_SWEEP_FILLED_TANKS = 44;
        public const long EIIP_VACUUM_OPERATION = 45;
        public const long EIIP_GAS_EVOLUTION = 46;
        public const long EIIP_DEPRESSURIZATION = 47;
        /// <summary>
        /// 48 is the largest code in this class.
        /// </summary>
        public const long EIIP_HEAT = 48;

    }
}
