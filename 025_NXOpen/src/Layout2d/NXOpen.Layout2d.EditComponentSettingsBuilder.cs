/*
 * Wraps a native builder for editing 2D layout component settings, adding to
 * BaseEditSettingsBuilder three ways to load settings and an accessor for the settings block. Each
 * Inherit method makes one native call keyed by the builder's tag and throws an NXException on a
 * nonzero status. The ComponentSettings getter resolves the returned pointer into a
 * ComponentSettingsBlockBuilder through NXObjectManager.
 */
namespace NXOpen.Layout2d
{
    using NXOpen.Drafting;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EditComponentSettingsBuilder : BaseEditSettingsBuilder
    {
        /// <summary>
        /// Every import here returns an int status, and only a zero result lets the wrapper return
        /// normally.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromSelectedObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, Tag selectedObject);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromPreferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_get_ComponentSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_get_ComponentSettings(IntPtr builder, out IntPtr componentSettings);

        protected internal EditComponentSettingsBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base initialize, because this class adds no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null selectedObject is forwarded as tag 0 instead of being dereferenced, so passing
        /// null does not throw on the managed side.
        /// </summary>
        public void InheritSettingsFromSelectedObject(NXObject selectedObject)
        {
            JAM.StartCall("nx_layout");
            int pResult = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromSelectedObject(JAM.Lookup(this.Tag), (selectedObject == null) ? ((Tag) 0) : selectedObject.Tag);
            if (pResult != 0)
            {
                throw NXException.Create(pResult);
            }
        }

        /// <summary>
        /// Takes no argument and sends only the builder's handle; the settings source is chosen by
        /// the entry point that is called.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("nx_layout");
            int pResult = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (pResult != 0)
            {
                throw NXException.Create(pResult);
            }
        }

        /// <summary>
        /// Same shape as InheritSettingsFromCustomerDefault, but it calls the preferences entry
        /// point.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("nx_layout");
            int pResult = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (pResult != 0)
            {
                throw NXException.Create(pResult);
            }
        }

        public ComponentSettingsBlockBuilder ComponentSettings
        {
            get
            {
                // The getter starts the call without the "nx_layout" argument that the three
                // Inherit methods pass.
                JAM.StartCall();
                IntPtr p = new IntPtr();
                int pResult = JA_LAYOUT2D_EDIT_COMPONENT_SETTINGS_BUILDER_get_ComponentSettings(JAM.Lookup(this.Tag), out p);
                if (pResult != 0)
                {
                    throw NXException.Create(pResult);
                }
                // The native pointer is mapped back with JAM.Lookup and the resolved wrapper is
                // cast to ComponentSettingsBlockBuilder.
                return (ComponentSettingsBlockBuilder) NXObjectManager.Get(JAM.Lookup(p));
            }
        }
    }
}
