/*
 * Declares a DisplayableObject subtype that adds nothing beyond an empty constructor and an
 * initialize that forwards to its base.
 */
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    public class InverseKinematics : DisplayableObject
    {
        protected internal InverseKinematics()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
