namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents a type of coordinate system. 
    /// </summary>
    ///
    /// <remarks>
    /// <para>This enumeration defines the types of coordinate systems returned by
    /// <see cref="NXOpen.CAE.Connections.ICsys.GetSupportedCsysTypes"/>.
    /// </para>
    /// </remarks>
    /// 
    public enum CsysType
    {
        /// <summary>
        /// An existing part or assembly coordinate system.
        /// </summary>
        Existing,
        /// <summary>
        /// A predefined coordinate system.
        /// </summary>
        Predefined,
        /// <summary>
        /// The absolute, or WCS, coordinate system.
        /// </summary>
        Absolute,
        /// <summary>
        /// A user-defined local cartesian coordinate system.
        /// </summary>
        LocalCartesian,
        /// <summary>
        /// A user-defined local cylindrical coordinate system.
        /// </summary>
        LocalCylindrical,
        /// <summary>
        /// A user-defined local spherical coordinate system.
        /// </summary>
        LocalSpherical
    }
}
