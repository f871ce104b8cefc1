/*
 * Adds nothing to CircleCenterline beyond an empty constructor and a pass-through initialize.
 */
namespace NXOpen.Annotations
{
    public class BaseBoltCircleCenterline : CircleCenterline
    {
        protected internal BaseBoltCircleCenterline()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
