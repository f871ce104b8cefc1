/*
 * Declares a spherical coordinate system type that adds nothing to CoordinateSystem beyond a
 * protected constructor and base initialization.
 */
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// Represents an spherical coordinate system.
    /// </summary>
    public partial class SphericalCoordinateSystem : CoordinateSystem
    {
        #region Internal
        protected internal SphericalCoordinateSystem() { }
        internal void initialize()
        {
            base.initialize();
        }


        #endregion
    }
}
