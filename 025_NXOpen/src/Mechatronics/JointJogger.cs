/*
 * Declares a DisplayableObject subtype with only an empty constructor and an initialize that
 * forwards to its base.
 */
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    public class JointJogger : DisplayableObject
    {
        protected internal JointJogger()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
