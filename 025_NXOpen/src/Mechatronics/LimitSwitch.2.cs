/*
 * Managed handle type for a limit switch, a displayable object with no members beyond
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    public class LimitSwitch : DisplayableObject
    {
        protected internal LimitSwitch()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
