/*
 * Exposes the selected-path list of a native cable tray network builder. The getter passes
 * JAM.Lookup of the builder's Tag where the native call expects an IntPtr. It then maps the
 * returned pointer back to a managed SelectNXObjectList through NXObjectManager.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CablewayNetworkBuilder : Builder
    {
        [DllImport("libroutja", EntryPoint="XJA_ROUTING_CWN_BUILDER_get_selectedpath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_CWN_BUILDER_get_selectedpath(IntPtr builder, out IntPtr selectedPath);
        protected internal CablewayNetworkBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read names the three routing contexts and repeats the native query and lookup, so
        /// the list object is fetched anew on every access, not cached.
        /// </summary>
        public SelectNXObjectList Selectedpath
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.StartCall("routing_cabling");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTING_CWN_BUILDER_get_selectedpath(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
