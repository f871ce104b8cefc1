/*
 * A handle for N-sided surface features; initialize only runs BodyFeature.initialize.
 */
namespace NXOpen.Features
{
    public class NSidedSurface : BodyFeature
    {
        protected internal NSidedSurface() {;}
        internal void initialize()
        {
            base.initialize();
        }

    }
}
