/*
 * Wraps a native drafting edit-settings builder so managed code can reach three sub-builders
 * (annotation style, drawing format title and view projected arrow settings) and can reload the
 * builder's settings from one of three sources. Every member runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup on the inherited Tag to get the native builder
 * pointer, the exported call, and then NXException.Create on any non-zero status. The sub-builder
 * getters turn the native pointer they receive back into a managed object through NXObjectManager.
 * The Inherit methods pass "drafting" to StartCall, while the getters call it with no argument.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Gets its Tag from BaseEditSettingsBuilder, and every native call here resolves that Tag
    /// first. The constructor is protected internal, so outside this assembly only a subclass can
    /// create one.
    /// </summary>
    public class EditSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; the out pointers are read
        /// only after that status is checked.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_EDIT_SETTINGS_BUILDER_get_annotation_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SETTINGS_BUILDER_get_annotation_style(IntPtr builder, out IntPtr annotationStyle);
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_EDIT_SETTINGS_BUILDER_get_DrawingFormatTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SETTINGS_BUILDER_get_DrawingFormatTitle(IntPtr builder, out IntPtr titleBlockBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_EDIT_SETTINGS_BUILDER_get_ViewProjectedArrowSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SETTINGS_BUILDER_get_ViewProjectedArrowSettings(IntPtr builder, out IntPtr viewProjectedArrowSettingsBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        /// <summary>
        /// The selected object is passed by value as a Tag. The builder itself is passed as a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint="XJA_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        protected internal EditSettingsBuilder()
        {
        }

        public StyleBuilder AnnotationStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr annotationStyle;
                // annotationStyle is meaningful only when a is zero, which is why the lookup and
                // the cast below come after the check.
                int a = JA_EDIT_SETTINGS_BUILDER_get_annotation_style(JAM.Lookup(base.Tag), out annotationStyle);
                if (a != 0)
                {
                    throw NXException.Create(a);
                }
                // NXObjectManager.Get maps the looked-up pointer to its managed wrapper. The
                // explicit cast throws InvalidCastException if that wrapper is of another type and
                // lets null through unchanged.
                return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(annotationStyle));
            }
        }

        public DrawingFormatTitleBuilder DrawingFormatTitle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr titleBlockBuilder;
                int a = JA_EDIT_SETTINGS_BUILDER_get_DrawingFormatTitle(JAM.Lookup(base.Tag), out titleBlockBuilder);
                if (a != 0)
                {
                    throw NXException.Create(a);
                }
                // This is the same resolve-and-cast step as in AnnotationStyle, here for the
                // title-block sub-builder.
                return (DrawingFormatTitleBuilder)NXObjectManager.Get(JAM.Lookup(titleBlockBuilder));
            }
        }

        public NXOpen.Drawings.ViewProjectedArrowSettingsBuilder ViewProjectedArrowSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewProjectedArrowSettingsBuilder;
                int a = JA_EDIT_SETTINGS_BUILDER_get_ViewProjectedArrowSettings(JAM.Lookup(base.Tag), out viewProjectedArrowSettingsBuilder);
                if (a != 0)
                {
                    throw NXException.Create(a);
                }
                // The cast names the Drawings namespace in full because this sub-builder type
                // lives outside NXOpen.Annotations.
                return (NXOpen.Drawings.ViewProjectedArrowSettingsBuilder)NXObjectManager.Get(JAM.Lookup(viewProjectedArrowSettingsBuilder));
            }
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed buffers are allocated here, so a failure simply surfaces as NXException with
        /// nothing to release.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int a = JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(base.Tag));
            if (a != 0)
            {
                throw NXException.Create(a);
            }
        }

        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int a = JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(base.Tag));
            if (a != 0)
            {
                throw NXException.Create(a);
            }
        }

        public void InheritSettingsFromSelectedObjects(NXOpen.DisplayableObject selectedObject)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // A null selectedObject is sent as tag 0 rather than raising an exception here; the
            // native call decides what 0 means.
            int a = JA_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(base.Tag), ((selectedObject == null) ? 0 : selectedObject.Tag));
            if (a != 0)
            {
                throw NXException.Create(a);
            }
        }
    }
}
