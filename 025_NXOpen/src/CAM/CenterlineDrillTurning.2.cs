/*
 * Turning operation subclass adding nothing; initialize only calls the base version.
 */
namespace NXOpen.CAM
{
    public class CenterlineDrillTurning : TurningOperation
    {
        protected internal CenterlineDrillTurning() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
