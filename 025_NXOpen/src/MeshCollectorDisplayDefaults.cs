/*
 * Wraps a native display-settings object for mesh collectors, addressed by the raw Handle it was
 * constructed with rather than by a tag lookup. It reads and sets an element color, can copy the
 * current customer default display settings onto itself, and releases the native object in
 * FreeResource. Every entry point is in libfemgjac, and each public member starts its call before
 * setting the license context. The 0D subclass adds its own settings and its own disposal on top
 * of this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a <c>MeshCollectorDisplayDefaults</c>
    /// 
    /// <para> 
    /// Defines the base class with display settings
    /// </para>
    /// </summary>
    public class MeshCollectorDisplayDefaults : NXOpen.TransientObject
    {
        /// <summary>
        /// These entry points come from libfemgjac, not the libfemg library the 0D subclass uses,
        /// and each takes the object's own Handle.
        /// </summary>
        private static class DLLImports
        {
            [DllImport ("libfemgjac", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_dispose (IntPtr self);
            #pragma warning restore 1591
        
            [DllImport ("libfemgjac", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_UseCustomerDefaultsDisplaySettings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_UseCustomerDefaultsDisplaySettings (IntPtr self);
            #pragma warning restore 1591
        
            [DllImport ("libfemgjac", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_Color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_Color (IntPtr self, out int color);
            #pragma warning restore 1591
        
            [DllImport ("libfemgjac", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_set_Color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_set_Color (IntPtr self, int color);
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Initialize the NX class inside NXOpen
        /// </summary>
        protected internal MeshCollectorDisplayDefaults(IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Destructor for the object
        /// </summary>
        protected override void FreeResource()
        {
            // Disposal starts its call with no license arguments, unlike the public members.
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native object behind Handle, and a nonzero status throws from inside
            // FreeResource.
            int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_dispose(this.Handle);
            if (__returnValue != 0) {throw NXException.Create(__returnValue);}
        }

        /// <summary>
        /// Assign the current customer default settings to the element
        /// </summary>
        public void UseCustomerDefaultsDisplaySettings()
        {
            // Both "nx_masterfem" and "nx_design_dramerel" are passed to StartCall for display
            // settings.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Applies the customer default display settings on the native side. Nothing is
            // returned, and failure shows up only as a thrown NXException.
            int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_UseCustomerDefaultsDisplaySettings(this.Handle);
            if (__returnValue != 0) {throw NXException.Create(__returnValue);}
        }
        /// <summary>
        /// Element Color
        /// </summary>
        public NXOpen.NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Int32 outColor;
            
                int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_get_Color(this.Handle, out outColor);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The native color arrives as an integer and is turned into an NXColor through the
                // factory.
                return NXOpen.NXColor.Factory._Get(outColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor inColor = value;
            
                // A null color is sent as 0 and any other color as its Handle, so assigning null
                // does not raise a NullReferenceException here.
                int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_set_Color(this.Handle, inColor == null ? 0 : inColor.Handle);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    }
}
}
