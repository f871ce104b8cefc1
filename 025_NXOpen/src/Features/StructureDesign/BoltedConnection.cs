/*
 * Managed wrapper for a bolted-connection body feature that adds nothing beyond initialization.
 */
namespace NXOpen.Features.StructureDesign
{
    public class BoltedConnection : BodyFeature
    {
        protected internal BoltedConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
