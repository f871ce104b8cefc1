/*
 * Wraps a native builder that loads default settings, reads and writes named on/off tracking
 * property states, and applies them. Each method runs the same JAM.StartCall and SetLicenseContext
 * prologue, turns the builder tag into a native pointer with JAM.Lookup, and makes one Cdecl call
 * into libpmija. Any nonzero return code becomes an NXException. Property states set by name live
 * on the native side, and the managed object keeps nothing but its tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiTrackingPropertiesBuilder : Builder
    {
        /// <summary>
        /// Each import maps a managed name onto the same export name with an X prefix, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_TRACKING_PROPERTIES_BUILDER_LoadDefaultSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TRACKING_PROPERTIES_BUILDER_LoadDefaultSettings(IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_TRACKING_PROPERTIES_BUILDER_UpdateTrackingProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TRACKING_PROPERTIES_BUILDER_UpdateTrackingProperties(IntPtr builder);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_TRACKING_PROPERTIES_BUILDER_SetPmiTrackingPropertyStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TRACKING_PROPERTIES_BUILDER_SetPmiTrackingPropertyStatus(IntPtr builder, IntPtr propertyName, bool propertyStatus);
        /// <summary>
        /// U1 marshals the out bool as a single byte instead of the default four-byte BOOL, so the
        /// native flag is read at its own width.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_TRACKING_PROPERTIES_BUILDER_GetPmiTrackingPropertyStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_TRACKING_PROPERTIES_BUILDER_GetPmiTrackingPropertyStatus(IntPtr builder, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool propertyStatus);
        protected internal PmiTrackingPropertiesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void LoadDefaultSettings()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The builder entry points take a native pointer, so the tag is resolved through
            // JAM.Lookup rather than passed directly.
            int err = JA_PMI_TRACKING_PROPERTIES_BUILDER_LoadDefaultSettings(JAM.Lookup(this.Tag));
            if (err != 0)
            {
                // Zero is the only success code, so a failing native call never returns normally
                // from this method.
                throw NXException.Create(err);
            }
        }

        public void UpdateTrackingProperties()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int err = JA_PMI_TRACKING_PROPERTIES_BUILDER_UpdateTrackingProperties(JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void SetPmiTrackingPropertyStatus(string propertyName, bool propertyStatus)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr str = JAM.ToLocaleString(propertyName);
            int err = JA_PMI_TRACKING_PROPERTIES_BUILDER_SetPmiTrackingPropertyStatus(JAM.Lookup(this.Tag), str, propertyStatus);
            // The locale string is freed straight after the call and before the error check, so
            // the buffer is released even when an exception follows.
            JAM.FreeLocaleString(str);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public bool GetPmiTrackingPropertyStatus(string propertyName)
        {
            // This read passes no argument to StartCall, while the three methods that change state
            // pass "drafting".
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool propertyStatus;
            IntPtr str = JAM.ToLocaleString(propertyName);
            int err = JA_PMI_TRACKING_PROPERTIES_BUILDER_GetPmiTrackingPropertyStatus(JAM.Lookup(this.Tag), str, out propertyStatus);
            JAM.FreeLocaleString(str);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The status is returned only once the code is known to be zero, so a value left unset
            // by a failed call is never seen.
            return propertyStatus;
        }
    }
}
