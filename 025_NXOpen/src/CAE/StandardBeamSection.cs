/*
 * A beam-section wrapper that adds nothing to BeamSection beyond the base initialization.
 */
namespace NXOpen.CAE
{
    public class StandardBeamSection : BeamSection
    {
        protected internal StandardBeamSection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
