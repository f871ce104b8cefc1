/*
 * Exposes a drafting settings builder that edits view settings. It reloads values from a selected
 * drafting view, from customer defaults or from preferences, and hands out child builders for four
 * kinds of view label and for the view style. Each member calls JAM.StartCall, passes this
 * builder's Tag to a libdraftingsettingsja entry point as an IntPtr from JAM.Lookup, and throws
 * NXException.Create(ret) on a nonzero result. The getters convert the returned pointer to a Tag,
 * fetch the wrapper from NXObjectManager and cast it. Compared with the label settings builder, it
 * has a view style in place of the annotation style and no common view label.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Drafting;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no state of its own: every member works through the Tag inherited from
    /// BaseEditSettingsBuilder.
    /// </summary>
    public class EditViewSettingsBuilder : BaseEditSettingsBuilder
    {
        // Methods and constructors
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        /// <summary>
        /// Inherit methods pass only the builder pointer, plus a Tag for the selected-object
        /// variant, and the getters add an out pointer.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewDetailLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewDetailLabel(IntPtr builder, out IntPtr viewDetailLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewLabel(IntPtr builder, out IntPtr viewLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewProjectedLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewProjectedLabel(IntPtr builder, out IntPtr viewProjectedLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewSectionLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewSectionLabel(IntPtr builder, out IntPtr viewSectionLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_SETTINGS_BUILDER_get_view_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_SETTINGS_BUILDER_get_view_style(IntPtr builder, out IntPtr viewStyle);
        /// <summary>
        /// Sets nothing, so the Tag read by every member comes from the base class.
        /// </summary>
        protected internal EditViewSettingsBuilder()
        {
        }

        /// <summary>
        /// Shadows the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Accepts only a DraftingView, unlike the label builder's NXObject parameter. A null view
        /// is sent as Tag 0 instead of being rejected here.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(DraftingView selectedObject)
        {
            // StartCall receives "drafting" for the Inherit methods and no argument in the
            // getters.
            JAM.StartCall("drafting");
            int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(this.Tag), (((selectedObject)!=null)?((Tag)selectedObject.Tag):((Tag)0)));
            // A nonzero native code always ends the call with an NXException.
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Sends only this builder's pointer to the customer-default entry point.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Sends only this builder's pointer to the preferences entry point.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (ret != 0)
                throw NXException.Create(ret);
        }

        // Properties
        public ViewDetailLabelBuilder ViewDetailLabel
        {
            get
            {
                // Filled by the native call with a pointer to the detail-label sub-builder.
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewDetailLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                // Converts the returned pointer back into a Tag before the managed lookup.
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                // A wrapper of another type makes this cast throw, and a null passes through.
                return (ViewDetailLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Returns the general label sub-builder by the same pointer, Tag and wrapper steps.
        /// </summary>
        public ViewLabelBuilder ViewLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Returns the projected-label sub-builder by the same steps.
        /// </summary>
        public ViewProjectedLabelBuilder ViewProjectedLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewProjectedLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewProjectedLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Returns the section-label sub-builder by the same steps.
        /// </summary>
        public ViewSectionLabelBuilder ViewSectionLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_get_ViewSectionLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewSectionLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Reads the view style sub-builder. Its entry point name uses the lower-case
        /// get_view_style form, but the call path matches the label getters.
        /// </summary>
        public ViewStyleBuilder ViewStyle
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_SETTINGS_BUILDER_get_view_style(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                // Cast to ViewStyleBuilder, so a wrapper of another type raises
                // InvalidCastException.
                return (ViewStyleBuilder)retObj;
            }
        }
    }
}
