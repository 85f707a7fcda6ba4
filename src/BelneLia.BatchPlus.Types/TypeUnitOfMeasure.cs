/*
 * Lists the unit-of-measure kinds as an enum whose members take implicit values in declaration
 * order, starting at zero.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The unit of measure types.
    /// </summary>
    [Flags]
    public enum TypeUnitOfMeasure
    { 
        /// <summary>
        /// Null is the first member, so it holds value 0, the default of any uninitialized
        /// TypeUnitOfMeasure field or variable.
        /// </summary>
        Null,
        /// <summary>
        /// Each later member is one more than the one before: Acceleration is 1,
        /// AirEmissionFlowRate 2, Amount 3. Inserting or reordering members here changes the number
        /// of every member after it.
        /// </summary>
        Acceleration,
        AirEmissionFlowRate,
        Amount,		/* dimensionless numbers greater that 0 */
        AmtAndPct,	/* amount and PCT option */
        Angle,
        Area,
        AreaPerMass,		/* dimensions L^2/T^2 */
        Capacity,	/* dimensions M/L^2 */
        ColumnRate,
        ColumnVolume,
        Concentration,
        Currency,
        Density,
        DisposalCost,
        DoseSize,
        ElectricityCost,
        Energy,
        EnergyRate,
        Enthalpy,
        Entropy,
        FlowRate,
        FlowResistance,
        Force,
        Frequency,
        Hardness,
        HeatCapacity,
        HeatTransferCoefficient,
        InverseLength,	/* units for crystallization growth rate */
        LaborCost,
        Length,
        LiquidUtilityFlowRate,
        Mass,
        MassEnthalpy,	/* dimensions ML^2/T^3 */
        MassFlowRate,
        MassFluxRate,
        MassHeatCapacity,
        MaterialCost,
        MicroLength,	/* dimensions L^2/T */
        MolarVolume,
        Mole,
        MoleFlowRate,
        OperatingCost,
        ParticleSize,
        PlanQuantity,
        Power,
        Pressure,
        PressureRate,
        RateOfRotation,
        ScaleQuantity,
        SpecificFlowResistance,
        StandardVolumetricFlowRate,
        SurfaceTension,
        Temperature,
        TemperatureRate,
        ThermalConductivity,
        Time,
        UtilityCost,
        VaporUtilityFlowRate,
        Velocity,
        Viscosity,
        Volume, 	/* dimension L^3 */
        VolumeFlowRate,
        VolumeFluxRate,	/* dimensions L^3/T */
        /// <summary>
        /// VolumePerRevolution is the last member, so it holds the highest value of the enum.
        /// </summary>
        VolumePerRevolution
    };
}
