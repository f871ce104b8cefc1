/*
 * Adds no members of its own; everything is inherited from PlanarMillingBuilder.
 */
namespace NXOpen.CAM
{
    public class EngravingBuilder : PlanarMillingBuilder
    {
        protected internal EngravingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
