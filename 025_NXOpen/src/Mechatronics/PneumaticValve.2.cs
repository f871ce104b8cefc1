/*
 * Managed handle type for a pneumatic valve, adding only base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class PneumaticValve : DisplayableObject
    {
        protected internal PneumaticValve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
