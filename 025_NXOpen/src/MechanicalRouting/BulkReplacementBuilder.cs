/*
 * Re-exposes the routing bulk replacement builder in this namespace and only forwards initialize
 * to it.
 */
namespace NXOpen.MechanicalRouting
{
    public class BulkReplacementBuilder : NXOpen.Routing.BulkReplacementBuilder
    {
        protected internal BulkReplacementBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
