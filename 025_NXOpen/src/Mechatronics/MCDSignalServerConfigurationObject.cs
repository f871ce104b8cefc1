/*
 * Managed type that the configuration collection casts to, and it adds nothing beyond forwarding
 * initialize to NXObject.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    public class MCDSignalServerConfigurationObject : NXObject
    {
        protected internal MCDSignalServerConfigurationObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
