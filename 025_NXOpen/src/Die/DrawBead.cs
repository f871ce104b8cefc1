/*
 * Body feature type for draw beads, adding nothing beyond its base class.
 */
using NXOpen.Features;

namespace NXOpen.Die
{
    public class DrawBead : NXOpen.Features.BodyFeature
    {
        protected internal DrawBead () : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
