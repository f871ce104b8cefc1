/*
 * A Connector that is also an IGraphSource, adding no members.
 */
namespace NXOpen.Motion
{
    public class Damper : Connector, IGraphSource
    {
        protected internal Damper()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
