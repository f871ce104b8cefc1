/*
 * Extends the mesh display settings wrapper with two attributes for 0D elements: whether text is
 * displayed and which marker draws each element. Every accessor follows the base class sequence.
 * It passes the licence names to JAM.StartCall, sets the licence context, calls a 0D entry point
 * in libfemgjac with Handle, and throws NXException for any nonzero status. Color and the two Use
 * methods come from MeshDisplaySettings unchanged, so one object carries both the shared and the
 * 0D-only settings.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public partial class MeshDisplaySettings0d : MeshDisplaySettings
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_dispose(IntPtr self);
        /// <summary>
        /// The getter's bool is marshalled as a single byte through UnmanagedType.U1, so the native
        /// side writes one byte instead of the four-byte Win32 BOOL that is the default for bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_get_DisplayText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_DisplayText(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_set_DisplayText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_DisplayText(IntPtr self, bool visibility);
        /// <summary>
        /// MarkerType0d is exchanged by value in both directions, with no conversion step like the
        /// factory call that Color needs.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_get_ElementMarker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_ElementMarker(IntPtr self, out MarkerType0d marker);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_0D_set_ElementMarker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_ElementMarker(IntPtr self, MarkerType0d marker);

        /// <summary>
        /// Constructor for internal creation of the wrapper
        /// </summary>        
        protected internal MeshDisplaySettings0d(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new; its only step is forwarding to
        /// MeshDisplaySettings.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Frees the unmanaged resources held by this MeshDisplaySettings0d object
        /// </summary>
        protected override void FreeResource()
        {
            // Overrides the base FreeResource without calling it, so freeing this object calls
            // only the 0D dispose entry point, and it passes no licence names.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_0D_dispose(Handle);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings0d.DisplayText"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public bool DisplayText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool value;
                // The out value is returned only after errorCode is checked, so a failed read
                // throws and never returns false in place of the real flag.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_DisplayText(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool val = value;
                // The flag goes straight to the native setter with no check on the managed side,
                // and the native status alone decides whether the write fails.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_DisplayText(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings0d.ElementMarker"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public NXOpen.CAE.MarkerType0d ElementMarker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.MarkerType0d value;
                // The marker is read the same way as DisplayText: licence calls first, then the
                // native getter fills the out value, which is returned only on a zero status.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_0D_get_ElementMarker(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.MarkerType0d val = value;
                // Any MarkerType0d value reaches the native setter unchanged, including one cast
                // from an integer outside the declared members. A rejection arrives only as a
                // nonzero status, which becomes an NXException.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_0D_set_ElementMarker(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
