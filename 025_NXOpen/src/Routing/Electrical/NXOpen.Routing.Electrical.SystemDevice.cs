/*
 * Harness device belonging to a system. GetSystemDefinition asks libroutja for the Tag of the
 * owning system definition and resolves it to a managed object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public partial class SystemDevice : HarnessDevice
    {
        /// <summary>
        /// Gets the system definition to which this system device belongs.
        /// </summary>
        public NXOpen.Routing.Electrical.SystemDefinition GetSystemDefinition()
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
                Tag systemDefinition;
            int __result;
            try
            {
                // this.Tag is passed as a plain Tag, with no JAM.Lookup handle conversion. A
                // nonzero status throws before the returned Tag is used.
                __result = JA_ROUTE_ELEC_SYSTEM_DEVICE_get_system_definition(this.Tag, out systemDefinition);

            }
            finally
            {
            }
            if (__result != 0) 
                 throw NXException.Create(__result);
                // The cast throws InvalidCastException if the object resolved from the returned
                // Tag is not a SystemDefinition.
                return ((NXOpen.Routing.Electrical.SystemDefinition)Utilities.NXObjectManager.Get(systemDefinition));
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_SYSTEM_DEVICE_get_system_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_SYSTEM_DEVICE_get_system_definition(Tag systemDevice, out Tag systemDefinition);

        protected internal SystemDevice() { }

        internal void initialize()
        {
            base.initialize();
            return ;
        }
    }
}
