using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a cylindrical coordinate system
    /// </summary>
    public class CylindricalCoordinateSystem : CoordinateSystem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CylindricalCoordinateSystem"/> class.
        /// </summary>
        protected internal CylindricalCoordinateSystem()
        {
        }
        /// <summary>
        /// This method initializes the instance of the <see cref="CylindricalCoordinateSystem"/> class.
        /// </summary>
        internal new void initialize()
        {
            // Adds no state of its own; initialization is left to the CoordinateSystem base.
            base.initialize();
        }
    }
}
