namespace NXOpen
{
    /// <summary>
    /// Public class SketchAssociativeTrim
    /// </summary>
    /// A sketch geometric constraint representing an associative trim
    public class SketchAssociativeTrim : SketchGeometricConstraint
    {
        /// <summary>
        /// This constraint adds no members of its own; its behavior comes entirely from the base
        /// constraint.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal SketchAssociativeTrim() : base() {}
    }
}
