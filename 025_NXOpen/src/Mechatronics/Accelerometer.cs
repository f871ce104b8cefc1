/*
 * Declares a displayable mechatronics object type whose only behavior is base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class Accelerometer : NXOpen.DisplayableObject
    {
        protected internal Accelerometer()
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
