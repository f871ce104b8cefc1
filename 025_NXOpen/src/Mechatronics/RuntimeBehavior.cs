/*
 * Runtime behavior object with a hidden constructor and an initialize that forwards to its base.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    public class RuntimeBehavior : NXObject
    {
        protected internal RuntimeBehavior()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
