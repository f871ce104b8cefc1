/*
 * Defines a TurningOperation subtype adding only a constructor and initialize forwarding.
 */
namespace NXOpen.CAM
{
    public class RoughFinishTurning : TurningOperation
    {
        protected internal RoughFinishTurning()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
