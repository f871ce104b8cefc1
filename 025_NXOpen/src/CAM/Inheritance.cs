namespace NXOpen.CAM
{
    /// <summary>
    /// Flags inheritance off (No, the default at 0) or on (Yes at 1).
    /// </summary>
    public enum Inheritance
    {
        No = 0,
        Yes = 1
    }
}
