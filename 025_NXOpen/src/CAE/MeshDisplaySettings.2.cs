/*
 * Wraps a native mesh display settings object held by handle. It exposes the object's color and
 * two calls that make it take its display settings either from the mesh collector or from customer
 * defaults. Each public member calls JAM.StartCall, then the matching libfemg entry point through
 * P/Invoke with this.Handle. It turns any nonzero return code into the exception built by
 * NXException.Create. No state is kept in managed fields, so every read goes to the native object,
 * and FreeResource releases that object through its dispose entry point.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class MeshDisplaySettings : TransientObject
    {
        /// <summary>
        /// Entry points are bound by name from libfemg with the cdecl convention; each returns an
        /// int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_dispose(IntPtr self);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_UseMeshCollectorDisplaySettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_UseMeshCollectorDisplaySettings(IntPtr self);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_UseCustomerDefaultsDisplaySettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_UseCustomerDefaultsDisplaySettings(IntPtr self);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_get_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_get_Color(IntPtr self, out int color);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_set_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_set_Color(IntPtr self, int color);

        /// <summary>
        /// Wraps an existing native handle, since nothing here creates the native object; protected
        /// internal access limits construction to this assembly and to subclasses.
        /// </summary>
        protected internal MeshDisplaySettings (IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method and only forwards to
        /// it; which version runs depends on the static type of the reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Called with no arguments here, unlike the public members of this class, which all
            // pass the same two strings.
            JAM.StartCall();
            int err;
            err = JA_CAE_MESH_DISPLAY_SETTINGS_dispose(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        public void UseMeshCollectorDisplaySettings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err;
            err = JA_CAE_MESH_DISPLAY_SETTINGS_UseMeshCollectorDisplaySettings(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }
        public void UseCustomerDefaultsDisplaySettings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err;
            err = JA_CAE_MESH_DISPLAY_SETTINGS_UseCustomerDefaultsDisplaySettings(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }
        public NXColor Color
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                int ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_get_Color(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                // The native call yields an int that NXColor.Factory._Get turns into an NXColor
                // object before it is returned.
                return NXColor.Factory._Get(ivalue);
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                NXColor evalue = value;
                // The cast to object forces a plain reference null check that skips any overloaded
                // == on NXColor; a null color reaches native code as 0, otherwise the color's
                // Handle is passed.
                err = JA_CAE_MESH_DISPLAY_SETTINGS_set_Color(this.Handle, (object)evalue == null ? 0 : evalue.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
