/*
 * Patch-openings body feature type whose only added behavior is passing initialization to
 * BodyFeature.
 */
namespace NXOpen.Features
{
    public class PatchOpenings : BodyFeature
    {
        protected internal PatchOpenings()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
