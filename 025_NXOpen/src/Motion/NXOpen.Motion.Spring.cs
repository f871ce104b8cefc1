/*
 * Declares a motion spring connector that can also serve as a graph source.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class Spring : Connector, IGraphSource
    {
        protected internal Spring()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
