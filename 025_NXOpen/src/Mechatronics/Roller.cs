/*
 * Roller type with only a hidden constructor and an initialize that forwards to its base.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    public class Roller : DisplayableObject
    {
        protected internal Roller()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
