/*
 * Wraps a transient native datum-data block and exposes its drafting-aid preferences, two flags
 * and a label. The block is reached by the Handle pointer held by the TransientObject base rather
 * than by a tag. Each accessor starts with JAM.StartCall and JAM.SetLicenseContext, makes one call
 * into libpmi with Handle, and throws NXException.Create for a nonzero status. Unlike Datum, the
 * setters here call StartCall without arguments. The native block is released through the
 * FreeResource override.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    // Wrapper Class: DatumData
    public class DatumData : NXOpen.TransientObject
    {

        /// <summary>
        /// This is the entry point that releases the native block, and only FreeResource calls it.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_dispose", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_dispose(IntPtr self);

        /// <summary>
        /// Calls only StartCall, not SetLicenseContext, before disposing. A nonzero status from the
        /// dispose call is raised as NXException, so releasing this object can throw.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retCode_ = JA_DATUM_dispose(Handle);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        /// <summary>
        /// The pointer is handed to the TransientObject base, and the members later pass Handle as
        /// the self argument of every native call.
        /// </summary>
        protected internal DatumData(System.IntPtr ptr) : base(ptr) { }
        internal void initialize() { base.initialize(); }
        
        /// <summary>
        /// A zero pointer gives null. Otherwise each call wraps the returned pointer in a new
        /// SimpleDraftingAidPreferences, so changes made to it are not written back unless
        /// SetSimpleDraftingAidPreferences is called.
        /// </summary>
        public NXOpen.Annotations.SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
        {
            NXOpen.Annotations.SimpleDraftingAidPreferences returnValue_;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr preferences;
            int retCode_ = JA_DATUM_get_simple_drafting_aid_preferences(Handle, out preferences);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            
            returnValue_ = preferences == IntPtr.Zero ? null : new NXOpen.Annotations.SimpleDraftingAidPreferences(preferences);
            
            return returnValue_;
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_get_simple_drafting_aid_preferences", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_simple_drafting_aid_preferences(IntPtr self, out IntPtr preferences);

        public void SetSimpleDraftingAidPreferences(NXOpen.Annotations.SimpleDraftingAidPreferences preferences)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument sends IntPtr.Zero; otherwise the Handle of the given preferences
            // object is passed. This object keeps no reference to the managed wrapper it receives.
            int retCode_ = JA_DATUM_set_simple_drafting_aid_preferences(Handle, (preferences == null) ? IntPtr.Zero : preferences.Handle); if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_set_simple_drafting_aid_preferences", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_simple_drafting_aid_preferences(IntPtr self, IntPtr preferences);
        
        public bool AlwaysVertical
        {get{ 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool alwaysVertical;
            int retCode_ = JA_DATUM_get_always_vertical(Handle, out alwaysVertical);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return  alwaysVertical;}
            set{ 
            bool alwaysVertical = value;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_DATUM_set_always_vertical(Handle, alwaysVertical); if (retCode_ != 0) { throw NXException.Create(retCode_); }}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_get_always_vertical", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_always_vertical(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool alwaysVertical);

        /// <summary>
        /// This bool has no MarshalAs, so default P/Invoke marshaling passes it as a 4-byte Win32
        /// BOOL, while the getter's out value is read as one byte (U1).
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_set_always_vertical", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_always_vertical(IntPtr self, bool alwaysVertical);
        
        public bool DrawX
        {get{ 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool drawX;
            int retCode_ = JA_DATUM_get_draw_x(Handle, out drawX);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return  drawX;}
            set{ 
            bool drawX = value;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_DATUM_set_draw_x(Handle, drawX); if (retCode_ != 0) { throw NXException.Create(retCode_); }}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_get_draw_x", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_draw_x(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool drawX);

        /// <summary>
        /// Uses the same marshaling as set_always_vertical: the bool goes out as a 4-byte BOOL by
        /// default.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_set_draw_x", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_draw_x(IntPtr self, bool drawX);
        
        public string Label
        {get{  
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr label_ptr;
            int retCode_ = JA_DATUM_get_label(Handle, out label_ptr);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // The native call returns a pointer to text, which ToStringFromLocale converts to a
            // .NET string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(label_ptr);}
            set{  
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates a native copy of value. It is freed right after the native
            // call and before the status check, so the buffer is released even when the call fails
            // and an exception is thrown.
            IntPtr label_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int retCode_ = JA_DATUM_set_label(Handle, label_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(label_ptr);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }}
        }

        /// <summary>
        /// The label comes back as a raw IntPtr and goes in as one, so CharSet.Ansi plays no part
        /// in converting it; the JAM helpers do that work.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_get_label", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_get_label(IntPtr self, out IntPtr label);

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_set_label", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_set_label(IntPtr self, IntPtr label);
    }
}
