/*
 * Adds nothing to ModelElementRevision; initialize only forwards to the base class.
 */
namespace NXOpen.PDM
{
    using NXOpen.Utilities;

    public class DesignFeatureRevision : ModelElementRevision
    {
        protected internal DesignFeatureRevision()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
