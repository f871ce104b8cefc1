/*
 * Wraps a native display-defaults object reached through Handle, exposing its colour as a property
 * and a method that resets the settings to defaults. Each public member runs JAM.StartCall with
 * the two names, then JAM.SetLicenseContext, then one native call, and throws NXException on any
 * nonzero return code. No state is kept in managed code, so every read or write goes straight to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class MeshCollectorDisplayDefaults : TransientObject
    {
        /// <summary>
        /// Every native entry point returns an int status that the callers treat as success only
        /// when it is 0; results come back through out parameters.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_dispose(IntPtr self);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_UseCustomerDefaultsDisplaySettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_UseCustomerDefaultsDisplaySettings(IntPtr self);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_Color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_Color(IntPtr self, out int color);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_set_Color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_set_Color(IntPtr self, int color);

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal MeshCollectorDisplayDefaults(IntPtr ptr) : base(ptr){}

        internal void
        initialize()
        {  
            base.initialize();
        }

        // Frees the associated native resource.
        protected override void
        FreeResource()
        {
            // StartCall is given no names here and SetLicenseContext is skipped, so releasing the
            // native object does not run the same setup as the public members.
            JAM.StartCall();
            int err;
            err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_dispose(this.Handle);

            if (0!=err)
                throw NXException.Create(err);
        }

        public void
        UseCustomerDefaultsDisplaySettings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int err;
            // Only the native object changes; a later Color read fetches the new value, because
            // nothing is cached on the managed side.
            err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_UseCustomerDefaultsDisplaySettings(this.Handle);

            if (0!=err)
                throw NXException.Create(err);
        }
        
        public NXColor
        Color
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int color;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_Color(this.Handle, out color);
    
                if (0!=err)
                    throw NXException.Create(err);
                // The native side returns the colour as a plain int, and NXColor.Factory._Get
                // builds the managed NXColor from it.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXColor color = value;
                int err;
                // A null NXColor does not throw here: it is sent as 0 in place of a handle, and
                // only a nonzero native return turns that into an NXException.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_set_Color(this.Handle, null == color ? 0 : color.Handle);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
    }
}
