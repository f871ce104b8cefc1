/*
 * Body-feature wrapper with no members of its own; initialize only calls its base.
 */
namespace NXOpen.Features
{
    public class ClipLattice : BodyFeature
    {
        protected internal ClipLattice()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
