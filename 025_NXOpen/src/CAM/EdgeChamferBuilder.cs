/*
 * Adds no members of its own; everything comes from MillOperationBuilder, and initialize only
 * calls the base version.
 */
namespace NXOpen.CAM
{
    public class EdgeChamferBuilder : MillOperationBuilder
    {
        protected internal EdgeChamferBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
