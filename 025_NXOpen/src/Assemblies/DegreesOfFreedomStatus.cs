namespace NXOpen.Assemblies
{
    /// <summary>Defines the possible results of degrees of freedom for a component.</summary>
    public enum DegreesOfFreedomStatus
    {
        /// <summary>
        /// The Normal variants, 4 to 6, follow Static, Free and Instantaneous in the same order.
        /// </summary>
        NotUsed = 0,
        Static = 1,
        Free = 2,
        Instantaneous = 3,
        StaticNormal = 4,
        FreeNormal = 5,
        InstantaneousNormal = 6
    }
}
