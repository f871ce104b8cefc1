/*
 * Exposes a 2D centerline's display settings, namely extension, size and the individual-distance
 * flag, to managed scripts by forwarding each get and set to libpmi. Every accessor resolves
 * base.Tag to the native pointer, calls one export, and throws an NXException for a nonzero
 * status. Getters open the call without a licence name, while setters pass "drafting". No value is
 * held on the managed side, so each read goes back to the native builder.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Centerline2dBuilder.Settings returns objects of this type; the class adds three
    /// native-backed properties to CenterlineSettingsBuilder and keeps no fields.
    /// </summary>
    public class Centerline2dSettingsBuilder : CenterlineSettingsBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_get_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_get_extension(IntPtr builder, out double extension);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_set_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_set_extension(IntPtr builder, double extension);
        /// <summary>
        /// The getter marshals the native result as a single byte (UnmanagedType.U1), where zero
        /// reads as false and any other value as true.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_get_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_get_individual_distance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_set_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_set_individual_distance(IntPtr builder, bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_get_size(IntPtr builder, out double size);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_set_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_set_size(IntPtr builder, double size);
        protected internal Centerline2dSettingsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to CenterlineSettingsBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Extension and Size are plain doubles passed through without range checks here; zero,
        /// negative or NaN values reach the native call, and only its status can reject them.
        /// </summary>
        public double Extension
        {
            get
            {
                double extension;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_get_extension(Utilities.JAM.Lookup(base.Tag), out extension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return extension;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_set_extension(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// After a set, the getter reads the flag back from native code rather than from any
        /// managed copy.
        /// </summary>
        public bool IndividualDistance
        {
            get
            {
                bool individualDistance;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_get_individual_distance(Utilities.JAM.Lookup(base.Tag), out individualDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return individualDistance;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_set_individual_distance(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double Size
        {
            get
            {
                double size;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_get_size(Utilities.JAM.Lookup(base.Tag), out size);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return size;
            }
            set
            {
                // If the native export rejects the value, the exception is thrown after the call
                // returns; there is no managed state to roll back.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_set_size(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
