/*
 * Drives a native layout-state builder: it sets the state's name and auto-save flag, reads the
 * flag back, and commits the builder to produce a LayoutState. Every method follows one pattern:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native entry point called with the builder's
 * native pointer from JAM.Lookup(base.Tag), and any nonzero return code becomes an NXException.
 * Instances come back from LayoutStateCollection.CreateLayoutStateBuilder, which resolves them
 * through NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class LayoutStateBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status, where zero means success; results come
        /// back through out parameters, such as the committed layout state's tag.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_BUILDER_commit_layout_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_BUILDER_commit_layout_state(IntPtr builder, out Tag layoutState);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The setter marshals the flag as a four-byte Win32 BOOL, while the getter below reads a
        /// one-byte value, so each MarshalAs attribute must keep matching its own native signature.
        /// </summary>
        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_BUILDER_set_auto_save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_BUILDER_set_auto_save(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool isAutoSave);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_BUILDER_get_auto_save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_BUILDER_get_auto_save(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAutoSave);

        protected internal LayoutStateBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// NXObjectManager.Get resolves the tag written by the native commit to its managed
        /// wrapper, which is then cast; an object of another type would raise InvalidCastException.
        /// </summary>
        public LayoutState CommitLayoutState()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag ret = default(Tag);
            int ex = JA_CAE_LAYOUT_STATE_BUILDER_commit_layout_state(JAM.Lookup(base.Tag), out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutState)NXObjectManager.Get(ret);
        }

        public void SetName(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr name_native = JAM.ToText(name);
            int ex = JA_CAE_LAYOUT_STATE_BUILDER_set_name(JAM.Lookup(base.Tag), name_native);
            // The native copy of the name is freed before the status check, so it is released on
            // the failure path as well.
            JAM.TextFree(name_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void SetAutoSave(bool isAutoSave)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int ex = JA_CAE_LAYOUT_STATE_BUILDER_set_auto_save(JAM.Lookup(base.Tag), isAutoSave);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public bool GetAutoSave()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            bool ret = default(bool);
            int ex = JA_CAE_LAYOUT_STATE_BUILDER_get_auto_save(JAM.Lookup(base.Tag), out ret);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return ret;
        }
    }
}
