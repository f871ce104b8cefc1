/*
 * Wraps a native builder for section line settings. Three methods load its values from one source
 * each: a selected section line, the customer defaults, or user preferences. Two getters hand out
 * the child builders that hold the view-label and section-line settings. Every call goes to
 * libdraftingsettingsja with the builder handle from JAM.Lookup(Tag), and a nonzero result throws
 * NXException. The inherit methods start their calls in the drafting context; the getters start
 * theirs without it.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Builder for setting section line settings for the session <para> To create an EditSectionLineSettingsBuilder use <see cref="NXOpen.Session.CreateSectionLineSettingsBuilder(NXOpen.Drafting.EditSectionLineSettings)">CreateSectionLineSettingsBuilder</see> </para> <para>Created at NX4.0.0.</para> @since NX4.0.0 @nx4
    /// </summary>
    public class EditSectionLineSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditSectionLineSettingsBuilder"/> class.
        /// </summary>
        protected internal EditSectionLineSettingsBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to base initialization; this class keeps no managed state.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdraftingsettingsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);

        /// <summary>
        ///  Copy the settings from the selected section line into this builder
        /// </summary>
        public void InheritSettingsFromSelectedObjects(SectionLine selectedObject)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selectedObject is sent as tag 0 instead of throwing in managed code.
            int ex = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(NXOpen.Utilities.JAM.Lookup(Tag), selectedObject == null ? 0 : selectedObject.Tag);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        [DllImport("libdraftingsettingsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        /// <summary>
        ///  Copy the settings from the Customer Default into this builder
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes nothing beyond the builder handle; the source of the settings is fixed by the
            // entry point called.
            int ex = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0) { throw NXException.Create(ex); }
        }

        [DllImport("libdraftingsettingsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        /// <summary>
        ///  Copy the settings from User Preferences into this builder
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Differs from InheritSettingsFromCustomerDefault only in the native entry point it
            // calls.
            int ex = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0) { throw NXException.Create(ex); }
        }

        [DllImport("libdraftingsettingsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel(IntPtr builder, out IntPtr viewCommonViewLabelBuilder);

        /// <summary>
        /// Represents the view label for the section view associated with the section line.
        /// </summary>
        public ViewCommonViewLabelBuilder ViewCommonViewLabel
        {
            get
            {
                // The child builder is requested from native code on every read; no reference is
                // kept on this object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewCommonViewLabelBuilder;
                int ex = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel(NXOpen.Utilities.JAM.Lookup(Tag), out viewCommonViewLabelBuilder);
                if (ex != 0) { throw NXException.Create(ex); }

                // The handle is mapped back to a tag and resolved to its managed wrapper. A
                // wrapper of another type makes the cast throw InvalidCastException.
                return (ViewCommonViewLabelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewCommonViewLabelBuilder));
            }
        }

        [DllImport("libdraftingsettingsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine(IntPtr builder, out IntPtr viewSectionLineSettings);

        /// <summary>
        /// Represents additional settings for this section line.
        /// </summary>
        public ViewSectionLineBuilder ViewSectionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewSectionLineSettings;
                int ex = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine(NXOpen.Utilities.JAM.Lookup(Tag), out viewSectionLineSettings);
                if (ex != 0) { throw NXException.Create(ex); }

                // Follows the same handle-to-tag-to-wrapper path as ViewCommonViewLabel, with the
                // result cast to ViewSectionLineBuilder.
                return (ViewSectionLineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewSectionLineSettings));
            }
        }
    }
}
