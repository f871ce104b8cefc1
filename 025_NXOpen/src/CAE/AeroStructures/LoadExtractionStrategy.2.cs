/*
 * Base type for load extraction strategies that adds nothing beyond NXObject's own initialization.
 */
namespace NXOpen.CAE.AeroStructures
{
    public class LoadExtractionStrategy : NXObject
    {
        // Constructors
        protected internal LoadExtractionStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
