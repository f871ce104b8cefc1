/*
 * Adds nothing to RoughFinishTurning except a restricted constructor and pass-through
 * initialization.
 */
namespace NXOpen.CAM
{
    public class FinishTurning : RoughFinishTurning
    {
        protected internal FinishTurning()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
