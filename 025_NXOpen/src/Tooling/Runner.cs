/*
 * Feature wrapper class that adds only base initialization to BodyFeature.
 */
namespace NXOpen.Tooling
{
    public class Runner : NXOpen.Features.BodyFeature
    {
        protected internal Runner()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
