/*
 * Managed wrapper for a gusset body feature; initialization only delegates to BodyFeature.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen.Features;

    public class Gusset : BodyFeature
    {
        protected internal Gusset()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
