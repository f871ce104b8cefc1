/*
 * Body feature wrapper whose initialize only forwards to its base class.
 */
namespace NXOpen.Features
{
    public class MeshTransformer : NXOpen.Features.BodyFeature
    {
        protected internal MeshTransformer() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
