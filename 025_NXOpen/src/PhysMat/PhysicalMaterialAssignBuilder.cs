/*
 * A Builder subclass that adds no state and forwards initialize to Builder.
 */
namespace NXOpen.PhysMat
{
    public class PhysicalMaterialAssignBuilder : Builder
    {
        protected internal PhysicalMaterialAssignBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
