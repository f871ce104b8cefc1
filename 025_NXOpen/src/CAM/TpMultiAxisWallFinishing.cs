/*
 * Operation subtype that adds nothing beyond its base class's initialization.
 */
namespace NXOpen.CAM
{
    public class TpMultiAxisWallFinishing : Operation
    {
        protected internal TpMultiAxisWallFinishing()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
