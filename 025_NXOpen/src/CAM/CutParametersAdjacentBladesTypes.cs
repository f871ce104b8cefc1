namespace NXOpen.CAM
{
    /// <summary>
    /// Chooses blade stock (the default) or check stock for adjacent blades.
    /// </summary>
    public enum CutParametersAdjacentBladesTypes
    {
        UseBladeStock = 0,
        UseCheckStock = 1
    }
}
