/*
 * Edits component display settings on a native builder, either by copying them from a chosen
 * object, from customer defaults or from preferences, or through the sub-builder that
 * ComponentSettings returns. Each inherit method starts the call with "nx_layout" and sets the
 * license context. It then calls one liblayout2dja entry point with the builder handle and throws
 * an NXException for a nonzero status. All values live on the native side, and this class keeps no
 * fields.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Drafting;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends BaseEditSettingsBuilder rather than Builder directly and adds no managed state.
    /// </summary>
    public class EditComponentSettingsBuilder : BaseEditSettingsBuilder
    {
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromSelectedObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, Tag selectedObject);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromPreferences")]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_get_ComponentSettings")]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_get_ComponentSettings(IntPtr builder, out IntPtr componentSettings);

        /// <summary>
        /// Protected internal and empty, so identity comes only from the inherited Tag.
        /// </summary>
        protected internal EditComponentSettingsBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the object's tag, or Tag.Null for null, leaving the native builder to decide
        /// whether the object has settings to inherit; a refusal arrives as a nonzero status and
        /// becomes an NXException.
        /// </summary>
        public void InheritSettingsFromSelectedObject(NXObject selectedObject)
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(JAM.Lookup(base.Tag), (selectedObject != null) ? selectedObject.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes nothing beyond the builder handle, because the default values are looked up on the
        /// native side.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as the customer-default call, but the native side reads the values from
        /// preferences.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only, so settings are changed on the returned sub-builder; its getter uses the
        /// parameterless StartCall, unlike the methods above. The cast throws InvalidCastException
        /// if the resolved object is of another type.
        /// </summary>
        public ComponentSettingsBlockBuilder ComponentSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_get_ComponentSettings(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ComponentSettingsBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
