/*
 * A Builder subclass that adds no state and forwards initialize to Builder.
 */
namespace NXOpen.PhysMat
{
    public class PhysicalMaterialLibMgrBuilder : Builder
    {
        protected internal PhysicalMaterialLibMgrBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
