/*
 * Exposes the settings of a transient durability event to managed callers, with every member
 * working as a thin bridge to native code. Each member turns the wrapper's Tag into a native
 * handle with JAM.Lookup and calls one exported libdurability function. A nonzero return status
 * becomes an NXException before any out value is used. Strings cross the boundary as
 * locale-encoded buffers that are allocated before the native call and freed right after it. No
 * values are cached on the managed side, so each property read goes to the native builder again
 * and reflects its contents at the time of the call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Inherits the general event setup from DurabilityEventBuilder and adds the transient-only
    /// members. These are the indexed and single subcase numbers, the file name, the sort flag, the
    /// static offset object and the data control builder.
    /// </summary>
    public class DurabilityTransientEventBuilder : DurabilityEventBuilder
    {
        /// <summary>
        /// All imports use the Cdecl convention and the ANSI character set. Each returns an int
        /// status, and the wrappers below treat any nonzero value as an error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_GetNthSubcase")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_GetNthSubcase(System.IntPtr builder, int index, out int nthSubcase);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_SetNthSubcase")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_SetNthSubcase(System.IntPtr builder, int index, int nthSubcase);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_DataControl")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_DataControl(System.IntPtr builder, out System.IntPtr dataControl);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_MdfFileName")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_MdfFileName(System.IntPtr builder, out System.IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_MdfFileName")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_MdfFileName(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes a one-byte boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Sort2Access")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Sort2Access(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sort2Access);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Sort2Access")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Sort2Access(System.IntPtr builder, bool sort2Access);
        /// <summary>
        /// The static offset crosses the boundary as a Tag value rather than an IntPtr, which is
        /// why its getter needs no JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_StaticOffset")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_StaticOffset(System.IntPtr builder, out Tag staticOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_StaticOffset")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_StaticOffset(System.IntPtr builder, Tag staticOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Subcase")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Subcase(System.IntPtr builder, out int subcase);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Subcase")]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Subcase(System.IntPtr builder, int subcase);
        /// <summary>
        /// Protected internal, so scripts cannot create this with new. Instances come from inside
        /// the assembly or from subclasses.
        /// </summary>
        protected internal DurabilityTransientEventBuilder()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base initialize and only forwards to it. A call made
        /// through a DurabilityEventBuilder reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Reads the subcase stored at position index. The managed side does no range check on
        /// index, so any rejection by the native call arrives as a nonzero status and is thrown as
        /// an NXException.
        /// </summary>
        public int GetNthSubcase(int index)
        {
            // Unlike SetNthSubcase, this passes no name string to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            int num2 = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_GetNthSubcase(JAM.Lookup(Tag), index, out num);
            // On failure the out value is discarded and never reaches the caller.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }
        
        /// <summary>
        /// Writes nthSubcase at position index with no managed validation. An error is reported
        /// only after the native call has run.
        /// </summary>
        public void SetNthSubcase(int index, int nthSubcase)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_SetNthSubcase(JAM.Lookup(Tag), index, nthSubcase);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public DurabilityDataControlBuilder DataControl
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                System.IntPtr raw;
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_DataControl(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call hands back a raw pointer, which JAM.Lookup maps before
                // NXObjectManager.Get returns the managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not a DurabilityDataControlBuilder.
                return (DurabilityDataControlBuilder)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
        
        public string MdfFileName
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                System.IntPtr raw;
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_MdfFileName(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Decodes the native buffer from the locale encoding into a managed string.
                return JAM.ToStringFromLocale(raw);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                // Converts value into a locale-encoded native buffer, which must stay allocated
                // until the native call returns.
                System.IntPtr raw = JAM.ToLocaleString(value);
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_MdfFileName(JAM.Lookup(Tag), raw);
                // Freed before the status check, so the buffer is released whether or not the call
                // failed. Moving the throw above this line would skip the release on every error.
                JAM.FreeLocaleString(raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        public bool Sort2Access
        {
            get
            {
                // Like GetNthSubcase, this getter gives StartCall no name, while the setter below
                // passes one.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Sort2Access(JAM.Lookup(Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Sort2Access(JAM.Lookup(Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        public NXObject StaticOffset
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                Tag raw;
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_StaticOffset(JAM.Lookup(Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Because the native call already yields a Tag, the result goes straight to
                // NXObjectManager.Get.
                return (NXObject)NXObjectManager.Get(raw);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                NXObject o = value;
                // The cast to object forces a reference comparison, bypassing any == operator
                // defined on NXObject. A null value is sent as Tag 0 instead of failing on o.Tag.
                int num = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_StaticOffset(JAM.Lookup(Tag), (((object)o) == null) ? ((Tag) 0) : o.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// A single subcase number, read and written through native functions that are separate
        /// from the indexed ones used by GetNthSubcase and SetNthSubcase.
        /// </summary>
        public int Subcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Subcase(JAM.Lookup(Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int num = value;
                int num2 = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Subcase(JAM.Lookup(Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
