namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The material property ID of the molecular weight.
    /// </summary>
    public enum MaterialPropertyMolecularWeight
    {
        MolecularWeight = 1
    }
}
