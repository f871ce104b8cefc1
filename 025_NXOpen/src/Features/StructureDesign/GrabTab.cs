/*
 * Adds no members to BodyFeature; its initialize hides the base one with new and only calls it.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary> 
    /// Represents <see cref="NXOpen.Features.StructureDesign.GrabTab"/> class.
    /// </summary> 
    public class GrabTab : BodyFeature
    {
        protected internal GrabTab() {}
        internal new void initialize () {
            base.initialize();
        }
    }
}
