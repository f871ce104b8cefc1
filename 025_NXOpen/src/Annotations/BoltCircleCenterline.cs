/*
 * Subclasses BaseBoltCircleCenterline without adding members; initialize only forwards to the base
 * class.
 */
namespace NXOpen.Annotations
{
    public class BoltCircleCenterline : BaseBoltCircleCenterline
    {
        protected internal BoltCircleCenterline()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
