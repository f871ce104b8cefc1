/*
 * Wraps a pulley belt as a displayable NX object with no members beyond the base.
 */
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class PulleyBelt : NXOpen.DisplayableObject
    {
        protected internal PulleyBelt()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
