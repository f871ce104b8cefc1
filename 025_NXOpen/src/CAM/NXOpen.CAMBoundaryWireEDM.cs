/*
 * Declares a Boundary subtype that adds nothing beyond base initialization.
 */
namespace NXOpen.CAM
{
    public class BoundaryWireEDM : Boundary
    {
        protected internal BoundaryWireEDM()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
