/*
 * Wraps one native mesh display settings object that is reached through the pointer kept by the
 * TransientObject base. Every member passes Handle to a matching entry point in libfemgjac and
 * turns a nonzero returned status into an NXException. Public members first pass the names
 * nx_masterfem and nx_design_dramerel to JAM.StartCall, then call JAM.SetLicenseContext, and only then
 * enter native code. FreeResource calls StartCall with no names. The two Use methods replace the
 * settings as a whole, while Color reads or writes one attribute and converts between an NXColor
 * and the integer used on the native side.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Base of MeshDisplaySettings0d and MeshDisplaySettings1d, which add their own attributes and
    /// dispose entry points and inherit Color and the two Use methods from here.
    /// </summary>
    public class MeshDisplaySettings : TransientObject
    {
        /// <summary>
        /// Each import maps a managed name to an X-prefixed native symbol through EntryPoint and
        /// uses the cdecl convention. Each returns an int status in which 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on every call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_UseMeshCollectorDisplaySettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_UseMeshCollectorDisplaySettings(IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_UseCustomerDefaultsDisplaySettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_UseCustomerDefaultsDisplaySettings(IntPtr self);
        /// <summary>
        /// The native getter writes the colour as a plain int through the out parameter, and the
        /// Color property turns that int into an NXColor.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_get_Color(IntPtr self, out int color);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_set_Color(IntPtr self, int color);

        /// <summary>
        /// Constructor for internal creation of the wrapper
        /// </summary>        
        protected internal MeshDisplaySettings(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it and runs
        /// only when called through this type; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Frees the unmanaged resources held by this MeshDisplaySettings object
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the public members, freeing passes no licence names to StartCall, and a
            // failed dispose throws from FreeResource itself.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_dispose(Handle);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <remarks>
        /// <para>Apply general mesh collector display settings.</para>
        /// <para>License requirements : nx_masterfem or nx_design_dramerel</para> 
        /// </remarks>
        public void UseMeshCollectorDisplaySettings()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // SetLicenseContext always comes after StartCall and before the native call; every
            // public member in these classes repeats the same three steps in that order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_UseMeshCollectorDisplaySettings(Handle);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <remarks>
        /// <para>Apply the customer defined default display settings for the applicable type of mesh collector.</para> 
        /// <para>License requirements : nx_masterfem or nx_design_dramerel</para> 
        /// </remarks>
        public void UseCustomerDefaultsDisplaySettings()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_UseCustomerDefaultsDisplaySettings(Handle);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings.Color"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int value;
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_get_Color(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // NXColor.Factory._Get maps the native integer back to an NXColor; it is reached
                // only when errorCode was 0, so a failed read never returns the unset value.
                return NXColor.Factory._Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXColor val = value;
                // A null colour is sent as 0 in place of a handle, so Color = null passes 0 to the
                // native setter, while any other NXColor passes its own Handle.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_set_Color(Handle, ReferenceEquals(val, null) ? 0 : val.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
