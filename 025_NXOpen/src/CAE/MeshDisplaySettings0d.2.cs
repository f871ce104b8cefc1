/*
 * Extends the mesh display settings wrapper for zero-dimensional elements with two native-backed
 * properties: whether display text is shown and which marker draws each element. Each accessor
 * runs JAM.StartCall, then calls its own libfemg entry point on this.Handle. Any nonzero status
 * becomes a thrown NXException. Values are not cached, so every get and set is a round trip to the
 * native object. Color and the two Use methods are inherited from MeshDisplaySettings and act on
 * the same handle.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public partial class MeshDisplaySettings0d : MeshDisplaySettings
    {
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_dispose(IntPtr self);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte that reads as false only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_get_DisplayText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_DisplayText(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_set_DisplayText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_DisplayText(IntPtr self, bool visibility);
        /// <summary>
        /// The marker comes back directly as the nested MarkerType0d enum, marshaled as its
        /// underlying integer, with no managed range check, so whatever native code writes is
        /// returned as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_get_ElementMarker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_ElementMarker(IntPtr self, out MeshDisplaySettings0d.MarkerType0d marker);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_set_ElementMarker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_ElementMarker(IntPtr self, MeshDisplaySettings0d.MarkerType0d marker);

        /// <summary>
        /// Passes the existing native handle to the base wrapper unchanged.
        /// </summary>
        protected internal MeshDisplaySettings0d (IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the base FreeResource without calling it, so a 0d instance is released only
        /// through the 0D dispose entry point, not the base one.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err;
            err = JA_CAE_MESH_DISPLAY_SETTINGS_0D_dispose(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        public bool DisplayText
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool ivalue;
                // On a nonzero status the exception is thrown before ivalue is returned, so
                // callers never receive a value from a failed call.
                err = JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_DisplayText(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_DisplayText(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public MeshDisplaySettings0d.MarkerType0d ElementMarker
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                MeshDisplaySettings0d.MarkerType0d ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_ElementMarker(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                // The enum is passed through without validation; an undefined MarkerType0d value
                // reaches native code, and only a nonzero status from that call raises an
                // exception.
                MeshDisplaySettings0d.MarkerType0d evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_ElementMarker(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
