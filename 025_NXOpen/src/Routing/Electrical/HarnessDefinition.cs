/*
 * Exposes a harness definition's child connections. GetChildConnections opens the two routing
 * calls, then asks libroutja for a count and a tag array for this object's Tag. It throws
 * NXException on a nonzero status and otherwise converts the tags into Connection objects.
 */
namespace NXOpen.Routing.Electrical
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    // CLASS
    public class HarnessDefinition : NXOpen.Routing.Electrical.AssemblyDefinition
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ELEC_HARNESS_DEFINITION_get_child_connections", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ELEC_HARNESS_DEFINITION_get_child_connections(
            NXOpen.Tag @object,
            out  int nConnections,
            out  System.IntPtr connections

        );
        
        protected internal HarnessDefinition() {}
        
        /// <summary>
        /// Hides the base method rather than overriding it, and only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // METHOD
        public Connection[] GetChildConnections()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            int exception;
            exception = JA_ROUTE_ELEC_HARNESS_DEFINITION_get_child_connections(Tag, out nConnections, out connections);
            if (exception != 0) throw NXException.Create(exception);
            // The length of the returned array follows the nConnections value reported by the
            // native call.
            return ((Connection[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Connection), nConnections, connections));
        }
    };
}
