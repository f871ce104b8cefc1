/*
 * Wraps a native connect builder and exposes one member: the list used to pick the assembly
 * components to connect, fetched from libroutingja_mechanical on every read.
 */
using System;
namespace NXOpen.MechanicalRouting
{
    public class ConnectBuilder : Builder
    {
        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CONNECT_BUILDER_get_ComponentsCollector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CONNECT_BUILDER_get_ComponentsCollector(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// Each read asks the native side for the collector and resolves its handle by the type
        /// name "NXOpen.Assemblies.SelectComponentList" before the cast. A non-zero return code
        /// throws instead.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList ComponentsCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr selectObject;
                int ugerror = JA_MECHANICALROUTING_CONNECT_BUILDER_get_ComponentsCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Delegates to Builder's initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ConnectBuilder()
        {
        }
    }
}
