/*
 * Extends the mesh collector display settings with two 0D settings, whether labels and text are
 * shown and which element marker is drawn, and inherits the color and customer-default members.
 * Calls go to libfemg using the object's Handle. Each public accessor starts its call with
 * "nx_masterfem" and "nx_design_dramerel", sets the license context, and throws NXException on a
 * nonzero status. FreeResource is overridden so that disposal goes through the 0D entry point.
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
    /// Represents a <c>MeshCollectorDisplayDefaults0d</c>
    /// 
    /// <para> 
    /// Defines the 0D display settings
    /// </para>
    /// </summary>
    public class MeshCollectorDisplayDefaults0d : NXOpen.CAE.MeshCollectorDisplayDefaults
    {
        /// <summary>
        /// These entry points live in libfemg, while the base class's live in libfemgjac, so both
        /// libraries must load before every member of this class can be used.
        /// </summary>
        private static class DLLImports
        {
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_dispose (IntPtr self);
            #pragma warning restore 1591
        
            /// <summary>
            /// Returns the label flag as a single byte, as the U1 marshalling declares.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_DisplayText", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_DisplayText (IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool visibility);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_DisplayText", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_DisplayText (IntPtr self, bool visibility);
            #pragma warning restore 1591
        
            /// <summary>
            /// The marker enum is marshalled by value as its underlying integer in both directions,
            /// with no conversion in managed code.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_ElementMarker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_ElementMarker (IntPtr self, out MarkerType0d marker);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_ElementMarker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_ElementMarker (IntPtr self, MarkerType0d marker);
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Initialize the NX class inside NXOpen
        /// </summary>
        protected internal MeshCollectorDisplayDefaults0d(IntPtr ptr) : base(ptr) {}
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
            // Disposal starts its call with no license arguments, like the base class's
            // FreeResource.
            NXOpen.Utilities.JAM.StartCall();
            // This override calls only the 0D dispose entry point and does not call
            // base.FreeResource, so the base dispose entry point is not reached through it.
            int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_dispose(this.Handle);
            if (__returnValue != 0) {throw NXException.Create(__returnValue);}
        }
        /// <summary>
        /// Check to turn on Labels/Text Annotations
        /// </summary>
        public bool DisplayText
        {
            get
            {
                // Both strings are passed to StartCall, matching the base class's display members.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outVisibility;
            
                int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_DisplayText(this.Handle, out outVisibility);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The cast is an identity conversion of a bool already read as one byte.
                return (bool)outVisibility;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is an identity conversion, and the value goes to the native object
                // unchanged.
                bool inVisibility = (bool)value;
            
                int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_DisplayText(this.Handle, inVisibility);
                // A nonzero status from the native set throws, so a failed write is never silent.
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
        /// <summary>
        /// Element Marker Type
        /// </summary>
        public MarkerType0d ElementMarker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MarkerType0d outMarker;
            
                int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_get_ElementMarker(this.Handle, out outMarker);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The cast is an identity conversion. The native call already wrote a
                // MarkerType0d, and any integer it writes is kept even if no named member has that
                // value.
                return (MarkerType0d)outMarker;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MarkerType0d inMarker = (MarkerType0d)value;
            
                // The marker is passed as its underlying integer, so an unnamed enum value reaches
                // the native side without any managed check.
                int __returnValue = DLLImports.JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_0D_set_ElementMarker(this.Handle, inMarker);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    }
}
}
