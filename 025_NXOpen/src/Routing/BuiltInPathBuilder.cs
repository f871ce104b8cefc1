/*
 * Exposes the selection list of a routing built-in path builder. The getter resolves the builder's
 * tag to a native pointer with JAM.Lookup and asks the native routine for the selected-path list
 * pointer. It then maps that pointer back to a tag and fetches the managed SelectNXObjectList
 * through NXObjectManager.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BuiltInPathBuilder : NXOpen.Builder
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_BUILT_IN_PATH_BUILDER_get_selectedpath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_BUILT_IN_PATH_BUILDER_get_selectedpath(IntPtr builder, out IntPtr selectedPath);

        protected internal BuiltInPathBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read makes a fresh native call, and a nonzero error throws before any lookup.
        /// </summary>
        public SelectNXObjectList Selectedpath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ROUTING_BUILT_IN_PATH_BUILDER_get_selectedpath(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
