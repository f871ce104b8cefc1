/*
 * A managed wrapper type for a beam section kind that adds nothing beyond BeamSection.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class GeneralGeometryBeamSection : BeamSection
    {
        protected internal GeneralGeometryBeamSection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
