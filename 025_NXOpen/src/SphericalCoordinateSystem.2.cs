/*
 * Adds no members of its own; construction and initialize only pass through to CoordinateSystem.
 */
namespace NXOpen
{
    public class SphericalCoordinateSystem : CoordinateSystem
    {
        protected internal SphericalCoordinateSystem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
