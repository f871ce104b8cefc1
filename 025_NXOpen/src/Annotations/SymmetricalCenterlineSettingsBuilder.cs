/*
 * Reads and writes three settings of a native symmetrical centerline settings builder in libpmi:
 * an extension distance, an individual-distance flag, and a size. This builder is reached through
 * SymmetricalCenterlineBuilder.Settings. Each getter calls StartCall with no argument, and each
 * setter passes "drafting". Then comes SetLicenseContext and the native call on JAM.Lookup(Tag),
 * and a non-zero result throws NXException. The managed code never checks ranges, so a negative or
 * zero distance goes to the native side unchanged, and any refusal shows up only as an exception.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    // C# Class pattern 1.0
    /// <summary>
    /// Builds new symmetrical centerline settings.
    /// </summary>
    public class SymmetricalCenterlineSettingsBuilder : CenterlineSettingsBuilder
    {
        /// <summary>
        /// The doubles are passed by value on set and written through an out parameter on get, with
        /// no conversion in between.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_extension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_extension(IntPtr builder, out double extension);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_extension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_extension(IntPtr builder, double extension);
        /// <summary>
        /// The flag getter marshals its out value as a single byte (U1), so the native side writes
        /// one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_individual_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_individual_distance(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool individualDistance);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_individual_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_individual_distance(IntPtr builder, bool individualDistance);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_size(IntPtr builder, out double size);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_size", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_size(IntPtr builder, double size);

        /// <summary>
        /// The constructor is empty and protected internal, so it can only be reached inside the
        /// assembly or from a derived class.
        /// </summary>
        protected internal SymmetricalCenterlineSettingsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to CenterlineSettingsBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        } // initialize


        // C# Property pattern 1.0
        /// <summary>
        /// Gets the object extension distance 
        /// </summary>
        /// <value />
        public double Extension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double extension;
                // The extension is read straight from the native builder each time, and no managed
                // copy is kept between reads.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_extension(
                JAM.Lookup(Tag), out extension);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return extension;
            }
            set
            {
                // Writes start the call with "drafting", unlike reads.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double extension = value;
                // The value is sent exactly as given; for example, 2.5 arrives as 2.5, and NaN or
                // a negative value is not filtered here.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_extension(
                JAM.Lookup(Tag), extension);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
            }
        }
        /// <summary>
        /// Gets a boolean for individual distance 
        /// </summary>
        /// <value />
        public bool IndividualDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool individualDistance;
                // The individual-distance flag is returned only after the native call reports
                // success.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_individual_distance(
                JAM.Lookup(Tag), out individualDistance);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return individualDistance;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool individualDistance = value;
                // The flag is passed by value to the native setter, and a non-zero result throws,
                // leaving the caller to assume the old value may still apply.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_individual_distance(
                JAM.Lookup(Tag), individualDistance);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
            }
        }
        /// <summary>
        /// Gets the distance
        /// </summary>
        /// <value />
        public double Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double size;
                // Size is read fresh from the native builder, with the same failure handling as
                // Extension.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_size(
                JAM.Lookup(Tag), out size);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
                return size;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double size = value;
                // As with Extension, the size goes to native code without any managed range check.
                int __jaRetVal = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_size(
                JAM.Lookup(Tag), size);
                if (0 != __jaRetVal)
                    throw NXException.Create(__jaRetVal);
            }
        }
        // C# EndPropertyPattern
    }
}
