namespace BelneLia.BatchPlus.Configurator
{
    /// <summary>
    /// The validation IDs of multiple value equipment properties.
    /// They start at 1, so that an unset validation ID (0) matches none of them.
    /// </summary>
    public enum MultipleValueIdType
    {
        Integer = 1,
        String,
        Pressure,
        Rate,
        Temperature,
        UOM,
        Double,
        Volume
    }
}
