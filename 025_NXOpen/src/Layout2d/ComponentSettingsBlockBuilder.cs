/*
 * Lets .NET callers fill a layout component's settings from one of three sources, read the nested
 * settings builder, and validate the builder. Each native-backed member starts a JAM call, sets
 * the license context, calls its entry point and turns any nonzero return code into an
 * NXException. Most members first turn this object's Tag into a native pointer with JAM.Lookup,
 * but Validate passes Tag as is. The three Inherit methods open the call with "nx_layout", while
 * the ComponentSettings getter and Validate use the parameterless StartCall.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Layout2d
{
    public class ComponentSettingsBlockBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromSelectedObject")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, Tag selectedObject);

        /// <summary>
        /// Causes the settings to be copied from the selected component
        /// </summary>
        public void InheritSettingsFromSelectedObject(NXOpen.NXObject selectedObject)
        {
            // The call context is opened before the license context is set, and both come before
            // the native call.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selectedObject is sent as Tag.Null rather than dereferenced, so whether an
            // empty selection is accepted is decided by the native routine's return code.
            int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromSelectedObject(NXOpen.Utilities.JAM.Lookup(Tag), selectedObject == null ? NXOpen.Tag.Null : selectedObject.Tag);
            // Zero means success; any other code becomes an NXException built from that code, so
            // the method has no result for the caller to check.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromCustomerDefault")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        /// <summary>
        /// Causes the settings to be copied from the customer defaults
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is passed: the source of the settings is chosen by which
            // entry point is called, not by an argument.
            int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromPreferences")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        /// <summary>
        /// Causes the settings to be copied from the user preferences
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport ("liblayout2dja", 
              CallingConvention = CallingConvention.Cdecl,
              CharSet = CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_get_component_settings")]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_get_component_settings(IntPtr builder, out IntPtr settings);

        /// <summary>
        /// Gets the component settings builder object
        /// </summary>
        public ComponentSettingsBuilder ComponentSettings
        {
            get
            {
                // Unlike the Inherit methods, this getter opens the call without a context name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr settings;
                // The native routine writes a raw pointer to the nested builder into settings,
                // which is used only after errorCode is confirmed to be zero.
                int errorCode = JA_LAYOUT2D_COMPONENT_SETTINGS_BLOCK_BUILDER_get_component_settings(NXOpen.Utilities.JAM.Lookup(Tag), out settings);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The raw pointer is mapped back to a tag with JAM.Lookup and then to its managed
                // wrapper by NXObjectManager.Get before being cast to ComponentSettingsBuilder.
                return (NXOpen.Layout2d.ComponentSettingsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }

        /// <exclude/>
        protected internal ComponentSettingsBlockBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        [SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///  Validate the information in this object.
        ///
        ///  If it detects problems with the information, this method throws an NX exception.
        /// </summary>
        /// <returns> (True indicates success)</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool ret;
            // The libpart entry point receives Tag directly, without the JAM.Lookup step the other
            // members use.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out ret);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ret is read only after the error check, so a false result reaches the caller as a
            // value while a nonzero error code becomes an exception.
            return ret;
        }
    }
}
