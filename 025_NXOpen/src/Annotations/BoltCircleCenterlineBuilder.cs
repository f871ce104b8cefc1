/*
 * Subclasses BaseBoltCircleCenterlineBuilder, adding no members; its initialize simply forwards to
 * the base class.
 */
namespace NXOpen.Annotations
{
    public class BoltCircleCenterlineBuilder : BaseBoltCircleCenterlineBuilder
    {
        protected internal BoltCircleCenterlineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
