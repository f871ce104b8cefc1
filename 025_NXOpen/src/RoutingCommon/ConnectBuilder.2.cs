/*
 * Wraps a native routing connect builder so managed code can reach its component selection list.
 * The ComponentsCollector getter enters the native library, turns any nonzero status into an
 * NXException, and maps the returned native pointer to a managed SelectComponentList.
 */
namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a <see cref="NXOpen.RoutingCommon.ConnectBuilder"/>
    /// </summary>
    public class ConnectBuilder : Builder
    {
        /// <summary>
        /// Native getter that returns a status code, zero on success, and writes the collector's
        /// native pointer into selectObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CONNECT_BUILDER_get_ComponentsCollector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CONNECT_BUILDER_get_ComponentsCollector(System.IntPtr builder, out System.IntPtr selectObject);
    
        protected internal ConnectBuilder() { }
        internal void initialize() { base.initialize(); }
    
        /// <summary>
        /// Returns the select_ja_cs::Object contained in this ConnectBuilder
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ComponentsCollector
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr selectObject_inner;
                // The builder's Tag is looked up to get the native handle that the export takes as
                // its first argument.
                int xa = JA_ROUTINGCOMMON_CONNECT_BUILDER_get_ComponentsCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject_inner);
                if(xa != 0)
                {
                    throw NXException.Create(xa);
                }
                // The type name given to NXObjectManager.Get names the managed class the pointer
                // is wrapped as, which is what the cast then expects.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject_inner), "NXOpen.Assemblies.SelectComponentList");
            }
        }
    }
}
