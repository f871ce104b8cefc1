/*
 * Exposes a drafting settings builder that edits view label settings. It can reload its values
 * from a selected object, from customer defaults or from preferences, and it hands out child
 * builders for the annotation style and for each kind of view label. Every member follows one
 * pattern: call JAM.StartCall, convert this builder's Tag to a native pointer with JAM.Lookup,
 * call an entry point in libdraftingsettingsja, and throw NXException.Create(ret) on any nonzero
 * return code. The property getters then turn the returned pointer back into a Tag, fetch the
 * managed object from NXObjectManager and cast it to the expected builder type.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Drafting;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields, so each property read goes back to native code through this object's
    /// inherited Tag instead of returning a reference cached here.
    /// </summary>
    public class EditViewLabelSettingsBuilder : BaseEditSettingsBuilder
    {
        // Methods and constructors
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        /// <summary>
        /// Each entry point takes the builder as an IntPtr obtained from JAM.Lookup, not as a Tag,
        /// and reports failure only through its int return value.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromPreferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_annotation_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_annotation_style(IntPtr builder, out IntPtr annotationStyle);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewCommonViewLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewCommonViewLabel(IntPtr builder, out IntPtr viewCommonViewLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewDetailLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewDetailLabel(IntPtr builder, out IntPtr viewDetailLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewLabel(IntPtr builder, out IntPtr viewLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewProjectedLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewProjectedLabel(IntPtr builder, out IntPtr viewProjectedLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewSectionLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewSectionLabel(IntPtr builder, out IntPtr viewSectionLabel);
        /// <summary>
        /// Takes no arguments and sets nothing, so the Tag used by every member below is whatever
        /// the base class holds.
        /// </summary>
        protected internal EditViewLabelSettingsBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// base-typed reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Accepts any NXObject. A null selectedObject is sent to native code as Tag 0 and is not
        /// rejected here, so whether that case throws depends on the native return code.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
            // The three Inherit methods pass "drafting" to StartCall, while the property getters
            // call it with no argument.
            JAM.StartCall("drafting");
            int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(this.Tag), (((selectedObject)!=null)?((Tag)selectedObject.Tag):((Tag)0)));
            // Any nonzero native code is turned into an NXException, so the method returns
            // normally only on 0.
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Same call shape as the selected-object variant, but only this builder's pointer is sent.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        /// <summary>
        /// Differs from the two methods above only in the native entry point it calls.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (ret != 0)
                throw NXException.Create(ret);
        }

        // Properties
        public StyleBuilder AnnotationStyle
        {
            get
            {
                // The native call fills retValue with a pointer to the style sub-builder.
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_annotation_style(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                // JAM.Lookup is used in both directions here: Tag to IntPtr for the argument, and
                // IntPtr back to Tag for the result.
                Tag objectTag = JAM.Lookup(retValue);
                // NXObjectManager.Get maps the Tag to its managed wrapper object.
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                // A direct cast: a wrapper of another type raises InvalidCastException, while a
                // null from NXObjectManager.Get passes through as null.
                return (StyleBuilder)retObj;
            }
        }

        /// <summary>
        /// Uses the same pointer-to-Tag-to-wrapper path as AnnotationStyle, with only the entry
        /// point and the target type changed.
        /// </summary>
        public ViewCommonViewLabelBuilder ViewCommonViewLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                // On failure, retValue is never looked up, because the exception leaves the getter
                // first.
                int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewCommonViewLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewCommonViewLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Detail-label sub-builder, read through the same three steps as the getters above.
        /// </summary>
        public ViewDetailLabelBuilder ViewDetailLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewDetailLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewDetailLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// General view-label sub-builder, obtained the same way and cast to ViewLabelBuilder.
        /// </summary>
        public ViewLabelBuilder ViewLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Projected-label sub-builder, obtained the same way.
        /// </summary>
        public ViewProjectedLabelBuilder ViewProjectedLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewProjectedLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewProjectedLabelBuilder)retObj;
            }
        }

        /// <summary>
        /// Section-label sub-builder, obtained the same way as the other label getters.
        /// </summary>
        public ViewSectionLabelBuilder ViewSectionLabel
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                int ret = JA_EDIT_VIEW_LABEL_SETTINGS_BUILDER_get_ViewSectionLabel(JAM.Lookup(Tag), out retValue);
                if (ret != 0)
                    throw NXException.Create(ret);
                Tag objectTag = JAM.Lookup(retValue);
                TaggedObject retObj = NXObjectManager.Get(objectTag);
                return (ViewSectionLabelBuilder)retObj;
            }
        }
    }
}
