namespace NXOpen.CAM
{
    /// <summary>
    /// Enumerates seven Ipw options; note that Thickness is 0 and None is 1.
    /// </summary>
    public enum CutParametersIpwTypes
    {
        Thickness = 0,
        None = 1,
        ThreeDimension = 2,
        LevelBased = 3,
        TwoDimension = 4,
        UseReferenceTool = 5,
        Local = 6
    }
}
