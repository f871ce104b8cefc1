/*
 * Declares the BeamPreparation body feature as a BodyFeature subtype whose only members are an
 * empty constructor and an initialize forwarding to its base.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// A beam preparation body created by the Beam Preparation command in Structure Design.  Use the Beam Preparation Builder to create and edit Structure Design Beam Preparation features.
    /// </summary>
    public class BeamPreparation : BodyFeature
    {
        protected internal BeamPreparation()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
