/*
 * Extends the shared display defaults with two settings for point collectors: an on/off flag for
 * element labels and the marker kind. Colour and the reset to defaults come from
 * MeshCollectorDisplayDefaults, while these two properties use their own native entry points. Each
 * accessor follows the base pattern: StartCall with the two names, SetLicenseContext, one native
 * call on Handle, and an NXException when the code is not 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the ZeroDPoint Mesh Collector display defaults
    /// </summary>
    public class MeshCollectorDisplayDefaults0d : MeshCollectorDisplayDefaults
    {
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_dispose(IntPtr self);
        /// <summary>
        /// The getter's out flag is marshalled as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_DisplayText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_DisplayText(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_DisplayText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_DisplayText(IntPtr self, bool visibility);
        /// <summary>
        /// MarkerType0d crosses as its underlying integer in both directions, with no check here
        /// that a value is a defined member.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_ElementMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_ElementMarker(IntPtr self, out MarkerType0d marker);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_ElementMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_ElementMarker(IntPtr self, MarkerType0d marker);

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal MeshCollectorDisplayDefaults0d(IntPtr ptr) : base(ptr){}

        /// <summary>
        /// This method is declared without override, so it hides the base initialize. It only
        /// forwards there and adds no setup of its own.
        /// </summary>
        internal void
        initialize()
        {  
            base.initialize();
        }

        // Frees the associated native resource.
        protected override void
        FreeResource()
        {
            // Only the 0D dispose entry runs here, and the base FreeResource is not invoked from
            // this override.
            JAM.StartCall();
            int err;
            err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_dispose(this.Handle);

            if (0!=err)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Specifies whether to display the ID number of a ZeroD finite element in the ZeroD Point Mesh Collector
        /// </summary>
        public bool
        DisplayText
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_DisplayText(this.Handle, out visibility);
    
                if (0!=err)
                    throw NXException.Create(err);
                // When the native call fails, the exception is thrown before the return, so an
                // unset visibility never reaches the caller.
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility = value;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_DisplayText(this.Handle, visibility);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies the <see cref="MarkerType0d"/> for displaying the defaults 
        /// for Zero-D Point Mesh Collector
        /// </summary>
        public MarkerType0d
        ElementMarker
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                MarkerType0d marker;
                int err;
                // Each read is a fresh native query, so reading the marker twice makes two native
                // calls and two licence setups.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_ElementMarker(this.Handle, out marker);
    
                if (0!=err)
                    throw NXException.Create(err);
                return marker;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                MarkerType0d marker = value;
                int err;
                // An enum value cast from an undefined number, such as (MarkerType0d)99, is
                // forwarded unchecked. Only a nonzero return from the native setter makes this
                // throw NXException.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_ElementMarker(this.Handle, marker);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
    }
}
