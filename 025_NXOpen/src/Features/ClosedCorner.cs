/*
 * Feature wrapper adding no members; initialize only forwards to its base.
 */
namespace NXOpen.Features
{
    public class ClosedCorner : Feature
    {
        protected internal ClosedCorner()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
