/*
 * A builder that inherits everything from StandardBeamSectionBuilder and only forwards
 * initialization.
 */
namespace NXOpen.CAE
{
    public class StandardIdealizedBeamSectionBuilder : StandardBeamSectionBuilder
    {
        protected internal StandardIdealizedBeamSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
