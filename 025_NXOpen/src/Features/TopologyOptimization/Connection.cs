/*
 * Declares an NXObject subtype whose only member, initialize, forwards to the base version.
 */
namespace NXOpen.Features.TopologyOptimization
{
    #region Class Connection
    public class Connection : NXObject
    {
        protected internal Connection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
    #endregion
}
