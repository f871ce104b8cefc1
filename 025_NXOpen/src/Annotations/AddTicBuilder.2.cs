/*
 * Wraps a native routine that selects a tic on an annotation builder. SelectTic resolves this
 * builder's tag to a native handle, passes the caller's index through unchanged, and throws an
 * NXException for any nonzero status.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AddTicBuilder : Builder
    {
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_TIC_BUILDER_select_tic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_TIC_BUILDER_select_tic(IntPtr builder, int index);
        protected internal AddTicBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SelectTic(int index)
        {
            // Unlike the other wrappers in these files, StartCall here receives four names before
            // the native call is made.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            int num = JA_ADD_TIC_BUILDER_select_tic(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
