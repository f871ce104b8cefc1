namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents a diameter type.
    /// </summary>
    public enum DiameterType
    {
        /// <summary>
        /// Specifies a user diameter.
        /// </summary>
        User,
        /// <summary>
        /// Specifies a formula based diameter. 
        /// </summary>
        Formula,
        /// <summary>
        /// Use the diameters defined in a table file. 
        /// </summary>
        TableFile,
        /// <summary>
        /// Use flange holes detection.
        /// </summary>
        FlangeHoleDetection
    }
}
