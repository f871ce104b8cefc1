/*
 * Declares a weld body feature class that adds nothing beyond construction and base
 * initialization.
 */
namespace NXOpen.Weld
{
    public class EdgePrep : NXOpen.Features.BodyFeature
    {
        protected internal EdgePrep()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
