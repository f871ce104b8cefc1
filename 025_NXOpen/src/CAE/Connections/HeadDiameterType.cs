namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents a head diameter type.
    /// </summary>
    public enum HeadDiameterType
    {
        /// <summary>
        /// Specifies a user head diameter.
        /// </summary>
        User,
        /// <summary>
        /// Specifies a head diameter defined as times of the diameter.
        /// </summary>
        FactorOfDiameter
    }
}
