namespace NXOpen.Annotations
{
    using System.Security;

    /// <summary>
    /// Represents a perpendicular dimension
    /// </summary>
    public class PmiPerpendicularDimension : BasePerpendicularDimension
    {
        /// <summary>
        /// Creates a reference to an existing object given a pointer.  For internal use only.
        /// </summary>
        protected internal PmiPerpendicularDimension()
           : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new; a call through a base-typed reference runs only the
        /// base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
