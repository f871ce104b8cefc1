/*
 * Wraps a body feature, adding no members beyond BodyFeature's own.
 */
namespace NXOpen.Features
{
    public partial class MorphMesh : BodyFeature
    {
        protected internal MorphMesh()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
