/*
 * A managed handle for a native load extraction strategy, with no operations beyond
 * initialization.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;

    public class LoadExtractionStrategy : NXObject
    {
        protected internal LoadExtractionStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
