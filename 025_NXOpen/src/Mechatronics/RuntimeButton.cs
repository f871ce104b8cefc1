/*
 * Runtime button type with a hidden constructor and an initialize that forwards to its base.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    public class RuntimeButton : DisplayableObject
    {
        protected internal RuntimeButton()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
