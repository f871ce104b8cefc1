/*
 * Wraps a native generic sensor as a displayable object, adding no members.
 */
namespace NXOpen.Mechatronics
{
    public class GenericSensor : DisplayableObject
    {
        protected internal GenericSensor()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
