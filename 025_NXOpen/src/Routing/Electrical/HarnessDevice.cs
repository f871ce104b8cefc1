/*
 * Links a harness device to its harness definition. GetHarnessDefinition opens the two routing
 * calls and asks libroutja for this device's definition tag. It throws NXException on a nonzero
 * status and otherwise returns the object NXObjectManager.Get gives for that tag.
 */
namespace NXOpen.Routing.Electrical
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    // CLASS
    public class HarnessDevice : NXOpen.Routing.Electrical.SingleDevice
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_HARNESS_DEVICE_get_harness_definition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_HARNESS_DEVICE_get_harness_definition(
            NXOpen.Tag elecHarnessDevice,
            out  NXOpen.Tag elecHarnessDefinition

        );
        
        protected internal HarnessDevice() {}
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        // METHOD
        public HarnessDefinition GetHarnessDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag elecHarnessDefinition;
            int exception;
            exception = JA_ROUTE_ELEC_HARNESS_DEVICE_get_harness_definition(Tag, out elecHarnessDefinition);
            if (exception != 0) throw NXException.Create(exception);
            // This is a direct cast, so a tag that maps to an object other than a
            // HarnessDefinition throws InvalidCastException.
            return (HarnessDefinition)NXOpen.Utilities.NXObjectManager.Get(elecHarnessDefinition);
        }
    };
}
