namespace NXOpen.Drawings
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder class for Edit Section Line Settings.
    /// </summary>
    public class EditSectionLineSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        /// <summary>
        /// Instances are made inside the library and reached through their tags.
        /// </summary>
        protected internal EditSectionLineSettingsBuilder()
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal void initialize()
        {
            // This class adds no fields, so only the base settings builder needs setting up.
            base.initialize();
        }

        /// <summary>
        /// Initializes the settings based on a <see cref="T:NXOpen.Drawings.SectionLine" />.
        /// This method will initialize this instance to inherit the settings
        /// from the supplied section line.
        /// </summary>
        /// <param name="selectedObject">The section line to inherit from</param>
        public void InheritSettingsFromSelectedObjects(SectionLine selectedObject)
        {
            // StartCall must come before the native call, as in every other method here.
            JAM.StartCall("drafting");

            // A null section line is sent as Tag.Null; the native side handles that case.
            int __retVal = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(Tag), 
                (selectedObject == null) ? Tag.Null : selectedObject.Tag);

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Initializes the settings based on the current Customer Default settings.
        /// This method will initialize this instance to inherit the settings
        /// from the Customer Default settings.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            // This source overwrites values set earlier in this builder, as the other Inherit
            // methods do.
            JAM.StartCall("drafting");

            int __retVal = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Initializes the settings based on the saved preferences.
        /// This method will initialize this instance to inherit the settings
        /// from the saved preferences.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            // Errors come back as nonzero codes and are raised as NXException; nothing is changed
            // on the managed side.
            JAM.StartCall("drafting");

            int __retVal = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(Tag));

            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns a ViewCommonViewLabelBuilder.
        /// </summary>
        public ViewCommonViewLabelBuilder ViewCommonViewLabel
        {
            get
            {
                JAM.StartCall();

                IntPtr viewCommonViewLabelBuilder;
                // The child builder is returned as a native pointer owned by this builder.
                int __retVal = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel(JAM.Lookup(Tag), out viewCommonViewLabelBuilder);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // Looked up again on each read rather than cached, so it follows the native
                // object.
                return (ViewCommonViewLabelBuilder)NXObjectManager.Get(JAM.Lookup(viewCommonViewLabelBuilder));
            }
        }

        /// <summary>
        /// Returns a ViewSectionLineBuilder.
        /// </summary>
        public ViewSectionLineBuilder ViewSectionLine
        {
            get
            {
                JAM.StartCall();

                IntPtr viewSectionLineSettings;
                int __retVal = JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine(JAM.Lookup(Tag), out viewSectionLineSettings);

                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // The native pointer is resolved to a tag before the object manager gives the
                // managed wrapper.
                return (ViewSectionLineBuilder)NXObjectManager.Get(JAM.Lookup(viewSectionLineSettings));
            }
        }

        #region PINVOKE

        /// <summary>
        /// These entry points are in libdraftingsettingsja, not libdraw like the other drafting
        /// calls; the library name must stay in step with the native module.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewCommonViewLabel(IntPtr builder, out IntPtr viewCommonViewLabelBuilder);

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SECTION_LINE_SETTINGS_BUILDER_get_ViewSectionLine(IntPtr builder, out IntPtr viewSectionLineSettings);

        #endregion
    }
}
