/*
 * Exposes a native collapsible group's label, collapse state and visibility through libnxstyler
 * calls. Each member calls JAM.StartCall, passes the inherited Handle to its native entry point
 * and throws NXException.Create for any nonzero status. No state is kept on the managed side, and
 * no event handlers are registered.
 */
namespace NXOpen.UIStyler
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class CollapsibleGroup : StylerItem
    {
        /// <summary>
        /// Takes the label as a pointer to an already converted locale string rather than a managed
        /// string, so CharSet plays no part for this argument.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_C_GROUP_set_label")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_C_GROUP_set_label(IntPtr stylerItem, IntPtr strLabel);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_C_GROUP_get_collapse_state")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_C_GROUP_get_collapse_state(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool itemVal);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_C_GROUP_set_collapse_state")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_C_GROUP_set_collapse_state(IntPtr stylerItem, bool itemVal);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_C_GROUP_get_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_C_GROUP_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_C_GROUP_set_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_C_GROUP_set_visibility(IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Only passes ptr on to the StylerItem base.
        /// </summary>
        protected internal CollapsibleGroup(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Converts strLabel to a locale-encoded native buffer that is valid only for the native
        /// call. The buffer is freed before the status is checked, so it is released on failure
        /// too.
        /// </summary>
        public void SetLabel(string strLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr locale_strLabel = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            int result = JA_C_GROUP_set_label(this.Handle, locale_strLabel);
            NXOpen.Utilities.JAM.FreeLocaleString(locale_strLabel);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Reads and writes the native collapse flag directly. Setting the value it already holds
        /// still makes a native call.
        /// </summary>
        public bool CollapseState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool itemVal;
                int result = JA_C_GROUP_get_collapse_state(this.Handle, out itemVal);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return itemVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool itemVal = value;
                int result = JA_C_GROUP_set_collapse_state(this.Handle, itemVal);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same round-trip pattern as CollapseState, using the group's own visibility entry points.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type;
                int result = JA_C_GROUP_get_visibility(this.Handle, out type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_C_GROUP_set_visibility(this.Handle, type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
