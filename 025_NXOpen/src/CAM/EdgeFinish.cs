/*
 * Adds nothing to Blade; initialize only calls Blade's version.
 */
namespace NXOpen.CAM
{
    public class EdgeFinish : Blade
    {
        protected internal EdgeFinish()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
