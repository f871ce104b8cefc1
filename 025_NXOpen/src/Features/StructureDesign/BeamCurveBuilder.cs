/*
 * Declares a FeatureParmsBuilder subtype that adds nothing: its constructor is empty and
 * initialize only calls the base version.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents the Structure Design BeamCurveBuilder feature builder.
    /// </summary>
    public class BeamCurveBuilder : FeatureParmsBuilder
    {
        protected internal BeamCurveBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
