/*
 * Exposes the layer print time and layer thickness of an additive build as managed Expression
 * objects, and lets the component be checked as an IComponentBuilder. Each property getter looks
 * up the native pointer for this object's tag and asks the native library for the expression. It
 * maps the returned pointer back through JAM.Lookup and NXObjectManager.Get. Nothing is cached, so
 * every read makes a fresh native call. Validate instead passes the tag directly to a shared
 * validate entry and returns its boolean.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace  NXOpen.Validate
{
    using NXOpen.Utilities;
    // Expose MJFPrintTimeParameter
    /// <summary>
    /// Represents an MJF print time parameter 
    /// </summary>
    public class MJFPrintTimeParameter : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MJF_PRINT_TIME_PARAMETER_get_LayerPrintTime")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MJF_PRINT_TIME_PARAMETER_get_LayerPrintTime(IntPtr builder, out IntPtr layerPrintTime);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MJF_PRINT_TIME_PARAMETER_get_LayerThickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MJF_PRINT_TIME_PARAMETER_get_LayerThickness(IntPtr builder, out IntPtr layerThickness);

        /// <summary>
        /// The result is marshalled as a single byte (U1) to match a one-byte native boolean rather
        /// than the default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal MJFPrintTimeParameter ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the layer print time parameter for the MJF Build
        /// </summary>
        public NXOpen.Expression LayerPrintTime
        {
            get 
            {
                // The getters open the call without a license string, unlike the logger and
                // requirement methods.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr layerPrintTime = IntPtr.Zero;
                int __jam_result = JA_MJF_PRINT_TIME_PARAMETER_get_LayerPrintTime(JAM.Lookup(this.Tag), out layerPrintTime);

                if (__jam_result != 0) throw NXException.Create(__jam_result);
                // The cast throws InvalidCastException if the mapped object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(layerPrintTime));
            }
        }

        /// <summary>
        /// Gets the layer thickness parameter for the MJF Build
        /// </summary>
        public NXOpen.Expression LayerThickness
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr layerThickness = IntPtr.Zero;
                int __jam_result = JA_MJF_PRINT_TIME_PARAMETER_get_LayerThickness(JAM.Lookup(this.Tag), out layerThickness);

                if (__jam_result != 0) throw NXException.Create(__jam_result);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(layerThickness));
            }
        }
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

			// Here the tag itself is passed, not the pointer from JAM.Lookup used by the getters,
			// because this entry is declared to take a Tag.
			int __jam_result = JA_ICOMPONENT_BUILDER_validate( 
					Tag, out bool result);
			if (__jam_result != 0) throw NXException.Create(__jam_result);

            return result;
        }
    }
}
