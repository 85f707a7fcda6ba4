namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The material property ID of the heat of formation.
    /// </summary>
    public enum MaterialPropertyHeatOfFormation
    {
        HeatOfFormation = 2
    }
}
