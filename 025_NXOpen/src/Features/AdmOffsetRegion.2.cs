/*
 * Body feature class adding nothing beyond a restricted constructor and initialize.
 */
namespace NXOpen.Features
{
    public class AdmOffsetRegion : BodyFeature
    {
        protected internal AdmOffsetRegion()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
