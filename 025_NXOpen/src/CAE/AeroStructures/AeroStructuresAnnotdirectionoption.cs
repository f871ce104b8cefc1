namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents an enumeration of options for orienting annotation with respect to geometry. 
    /// </summary>
    public enum AeroStructuresAnnotdirectionoption
    {
        /// <summary>
        /// Indicates that the annotation will be perpendicular to the face the user selects.
        /// </summary>
        Normal,
        /// <summary>
        /// Indicates that the annotation will be along the X axis of the selected CSYS.
        /// </summary>
        Xc,
        /// <summary>
        /// Indicates that the annotation will be along the Y axis of the selected CSYS.
        /// </summary>
        Yc,
        /// <summary>
        /// Indicates that the annotation will be along the Z axis of the selected CSYS.
        /// </summary>
        Zc,
        /// <summary>
        /// Indicates that the annotation will have an unknown orientation.
        /// </summary>
        Unknown
    }
}
