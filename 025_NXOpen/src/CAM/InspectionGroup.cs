/*
 * Declares InspectionGroup, an NCGroup subtype that adds no members beyond initialization.
 */
namespace NXOpen.CAM
{
    public class InspectionGroup : NCGroup
    {
        protected internal InspectionGroup()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
