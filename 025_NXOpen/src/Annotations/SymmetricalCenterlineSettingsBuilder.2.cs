/*
 * Reads and writes three settings of a native symmetrical centerline settings builder: two
 * doubles, Extension and Size, and one flag, IndividualDistance.
 * SymmetricalCenterlineBuilder.Settings returns an object of this type. Each getter calls
 * Utilities.JAM.StartCall with an empty list and each setter with "drafting". The builder Tag is
 * then mapped through JAM.Lookup and passed to a libpmi export. A nonzero return code becomes an
 * exception from NXException.Create, so a value is returned or stored only after the native side
 * reports success. Nothing is cached in managed code, and every read goes to the native object.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds three native-backed properties to CenterlineSettingsBuilder, and initialize only
    /// forwards to the base.
    /// </summary>
    public class SymmetricalCenterlineSettingsBuilder : CenterlineSettingsBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_extension(IntPtr builder, out double extension);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_extension(IntPtr builder, double extension);
        /// <summary>
        /// The getter's out bool is marshalled as one byte (U1), while the matching setter passes
        /// its bool with default P/Invoke marshalling, a four-byte BOOL.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_individual_distance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_individual_distance(IntPtr builder, bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_size(IntPtr builder, out double size);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_size(IntPtr builder, double size);
        protected internal SymmetricalCenterlineSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No range check is made here, so any double, including zero, negative or NaN, is handed
        /// to the native side; if it rejects the value, the nonzero code surfaces as an exception.
        /// </summary>
        public double Extension
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                // 0.0 is replaced by the out value and is never returned on failure, because the
                // error check throws first.
                double extension = 0.0;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_extension(Utilities.JAM.Lookup(base.Tag), out extension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return extension;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "drafting" });
                double extension = value;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_extension(Utilities.JAM.Lookup(base.Tag), extension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain flag read and written through the native builder, with the same StartCall,
        /// Lookup and error-code steps as the double properties.
        /// </summary>
        public bool IndividualDistance
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                bool individualDistance = false;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_individual_distance(Utilities.JAM.Lookup(base.Tag), out individualDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return individualDistance;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "drafting" });
                bool individualDistance = value;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_individual_distance(Utilities.JAM.Lookup(base.Tag), individualDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Size passes through unchanged in both directions, with no unit conversion, rounding or
        /// clamping in managed code.
        /// </summary>
        public double Size
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                double size = 0.0;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_get_size(Utilities.JAM.Lookup(base.Tag), out size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return size;
            }
            set
            {
                // As in every setter here, "drafting" is passed to StartCall before the native
                // write is attempted.
                Utilities.JAM.StartCall(new string[] { "drafting" });
                double size = value;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_SETTINGS_BUILDER_set_size(Utilities.JAM.Lookup(base.Tag), size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
