/*
 * Wraps a native datum data record held by pointer rather than by tag. The record carries the
 * label text, two display flags and a drafting-aid preferences object. Each getter and setter
 * calls StartCall, SetLicenseContext and the matching native function, then throws NXException
 * when the status is nonzero. The native record is released through the FreeResource override.
 * Strings cross the boundary as locale-encoded native buffers, and the preferences object is
 * returned as a fresh wrapper around its native pointer.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Annotations;
    using NXOpen.Utilities;

    /// <summary>
    /// Every member passes base.Handle, the pointer given to the constructor, as the first argument
    /// to the native side.
    /// </summary>
    public class DatumData : TransientObject
    {
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_dispose(IntPtr self);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_get_simple_drafting_aid_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_simple_drafting_aid_preferences(IntPtr self, out IntPtr preferences);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_set_simple_drafting_aid_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_simple_drafting_aid_preferences(IntPtr self, IntPtr preferences);
        /// <summary>
        /// The getters marshal the flag as one byte (U1). The setters declare bool without
        /// MarshalAs, so the default BOOL marshalling applies to them.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_get_always_vertical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_always_vertical(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool alwaysVertical);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_set_always_vertical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_always_vertical(IntPtr self, bool alwaysVertical);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_get_draw_x"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_draw_x(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool drawX);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_set_draw_x"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_draw_x(IntPtr self, bool drawX);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_label(IntPtr self, out IntPtr label);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DATUM_set_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_label(IntPtr self, IntPtr label);

        /// <summary>
        /// The pointer is the native record that this wrapper later hands to JA_DATUM_dispose.
        /// </summary>
        protected internal DatumData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record, and a nonzero status throws from the release path. Unlike
        /// every other member, this one makes no SetLicenseContext call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_DATUM_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise a new SimpleDraftingAidPreferences wraps the
        /// pointer, so each call returns a separate wrapper.
        /// </summary>
        public SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SimpleDraftingAidPreferences result;
            IntPtr ptr;
            int num = JA_DATUM_get_simple_drafting_aid_preferences(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SimpleDraftingAidPreferences(ptr);
            }
            return result;
        }

        /// <summary>
        /// Null sends IntPtr.Zero, mirroring the getter's null result; otherwise the preferences
        /// object's Handle is passed.
        /// </summary>
        public void SetSimpleDraftingAidPreferences(SimpleDraftingAidPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DATUM_set_simple_drafting_aid_preferences(base.Handle, (preferences == null) ? IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the same native flag through paired entry points, with no caching on
        /// the managed side.
        /// </summary>
        public bool AlwaysVertical
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DATUM_get_always_vertical(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool alwaysVertical = value;
                int errorCode = JA_DATUM_set_always_vertical(base.Handle, alwaysVertical);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as AlwaysVertical: each read goes to the native record, and
        /// each write is checked immediately.
        /// </summary>
        public bool DrawX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_DATUM_get_draw_x(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool drawX = value;
                int errorCode = JA_DATUM_set_draw_x(base.Handle, drawX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The label is stored natively as locale-encoded text, and ToStringFromLocale decodes the
        /// returned buffer into a managed string.
        /// </summary>
        public string Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DATUM_get_label(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The locale buffer is freed before the status check, so it is released whether or
                // not the native call succeeded. Moving the free after the throw would leak the
                // buffer on failure.
                IntPtr label = JAM.ToLocaleString(value);
                int num = JA_DATUM_set_label(base.Handle, label);
                JAM.FreeLocaleString(label);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
