/*
 * Declares a BodyFeature subtype with an empty constructor and an initialize that only defers to
 * BodyFeature, so all behaviour is inherited.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// A body created by the Beam Curve command in Structure Design. Use the Beam Curve Builder to create and edit Structure Design Beam Curve features.
    /// </summary>
    public class BeamCurve : BodyFeature
    {
        protected internal BeamCurve()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
