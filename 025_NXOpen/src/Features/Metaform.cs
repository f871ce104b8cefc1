/*
 * Body feature wrapper that only forwards initialize to its base.
 */
namespace NXOpen.Features
{
    public class Metaform : NXOpen.Features.BodyFeature
    {
        protected internal Metaform() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
