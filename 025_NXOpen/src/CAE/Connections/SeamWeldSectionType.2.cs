namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Hv and Hy are separate section codes, numbered 5 and 6.
    /// </summary>
    public enum SeamWeldSectionType
    {
        I = 0,
        V = 1,
        U = 2,
        X = 3,
        Y = 4,
        Hv = 5,
        Hy = 6,
        Fillet = 7,
        Radius = 8
    }
}
