/*
 * A Builder subclass that adds no state and forwards initialize to Builder.
 */
namespace NXOpen.PhysMat
{
    public class PhysicalMaterialListBuilder : Builder
    {
        protected internal PhysicalMaterialListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
