/*
 * Holds no state of its own and adds nothing to its turning-operation base.
 */
namespace NXOpen.CAM
{
    public class ThreadTurning : TurningOperation
    {
        protected internal ThreadTurning()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
