namespace NXOpen.Assemblies
{
    /// <summary>
    /// None = 0 is the default and means no quantity is defined. AsRequired carries no numeric
    /// quantity.
    /// </summary>
    public enum ComponentQuantity
    {
        /// <summary>No quantity or display quantity is defined in the BOM.</summary>
        None = 0,

        /// <summary>The quantity or display quantity is defined as an integer.  It means that
        /// the quantity of this part is whole.</summary>
        Integer = 1,

        /// <summary>The quantity or display quantity is defined as a real.  It means that
        /// the quantity of this part is a decimal.</summary>
        Real = 2,

        /// <summary>The quantity is defined as being as required.  This is used mainly for
        /// fasteners such as screws.</summary>
        AsRequired = 3
    }
}
