/*
 * A CoordinateSystem subclass that adds nothing beyond calling the base initialize.
 */
namespace NXOpen
{
    public class CartesianCoordinateSystem : CoordinateSystem
    {
        protected internal CartesianCoordinateSystem()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
