/*
 * A PlanarOperation subtype with no members beyond an empty constructor and an initialize that
 * forwards to the base.
 */
namespace NXOpen.CAM
{
    public class PlanarMilling : PlanarOperation
    {
        protected internal PlanarMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
