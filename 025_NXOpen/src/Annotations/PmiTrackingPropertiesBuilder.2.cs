/*
 * Wraps a native PMI tracking-properties builder with four calls: load defaults, update tracking
 * properties, and set or get one property's boolean status by its name. Each method resolves the
 * builder's Tag with JAM.Lookup, calls a libpmija entry point, and turns a nonzero status into an
 * NXException. The name-taking methods convert the name to a locale string for the call and free
 * it afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>Represents a PMI Tracking Properties Builder.
    /// </summary>
    public class PmiTrackingPropertiesBuilder : Builder
    {
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TRACKING_PROPERTIES_BUILDER_LoadDefaultSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TRACKING_PROPERTIES_BUILDER_LoadDefaultSettings(IntPtr builder);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TRACKING_PROPERTIES_BUILDER_UpdateTrackingProperties", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TRACKING_PROPERTIES_BUILDER_UpdateTrackingProperties(IntPtr builder);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TRACKING_PROPERTIES_BUILDER_SetPmiTrackingPropertyStatus", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TRACKING_PROPERTIES_BUILDER_SetPmiTrackingPropertyStatus(IntPtr builder, IntPtr propertyName, bool propertyStatus);

        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TRACKING_PROPERTIES_BUILDER_GetPmiTrackingPropertyStatus", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TRACKING_PROPERTIES_BUILDER_GetPmiTrackingPropertyStatus(IntPtr builder, IntPtr propertyName, [MarshalAs (UnmanagedType.U1)] out bool propertyStatus);


        protected internal PmiTrackingPropertiesBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> Loads the default settings of tracking properties.
        /// </summary>
        public void LoadDefaultSettings()
        {
            // LoadDefaultSettings, UpdateTrackingProperties and SetPmiTrackingPropertyStatus pass
            // "drafting" to StartCall, while GetPmiTrackingPropertyStatus passes nothing. Keep
            // that split when adding methods.
            JAM.StartCall("drafting");
            int error = JA_PMI_TRACKING_PROPERTIES_BUILDER_LoadDefaultSettings(JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary> Updates tracking properties of an object for which we use the builder.
        /// </summary>
        public void UpdateTrackingProperties()
        {
            JAM.StartCall("drafting");
            // This call takes no arguments beyond the builder handle, so whatever it updates comes
            // from state already held by the native builder.
            int error = JA_PMI_TRACKING_PROPERTIES_BUILDER_UpdateTrackingProperties(JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary> Sets the PMI tracking property status. True if property is selected for tracking, otherwise false.
        /// @param[in] propertyName Label of the PMI tracking property
        /// </summary>
        public void SetPmiTrackingPropertyStatus(String propertyName, bool propertyStatus)
        {
            JAM.StartCall("drafting");
            // The name is converted with ToLocaleString rather than ToText, and it is released
            // below with the matching FreeLocaleString.
            IntPtr propertyNameText = JAM.ToLocaleString(propertyName);

            int error = JA_PMI_TRACKING_PROPERTIES_BUILDER_SetPmiTrackingPropertyStatus(JAM.Lookup(Tag), propertyNameText, propertyStatus);
            // Freeing happens before the status check, so the converted name is released even when
            // the native call fails.
            JAM.FreeLocaleString(propertyNameText);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary> Gets the PMI tracking property status.
        /// </summary>
        public bool GetPmiTrackingPropertyStatus(String propertyName)
        {
            JAM.StartCall();
            bool propertyStatus;
            IntPtr propertyNameText = JAM.ToLocaleString(propertyName);

            // The status comes back through an out bool marshaled as a one-byte value, as declared
            // with UnmanagedType.U1 on the extern.
            int error = JA_PMI_TRACKING_PROPERTIES_BUILDER_GetPmiTrackingPropertyStatus(JAM.Lookup(Tag), propertyNameText, out propertyStatus);
            JAM.FreeLocaleString(propertyNameText);
            if (error != 0) throw NXException.Create(error);
            // The value is returned only after a zero status. Any nonzero status, whatever name
            // was passed, ends in the exception instead.
            return propertyStatus;
        }
    }
}
