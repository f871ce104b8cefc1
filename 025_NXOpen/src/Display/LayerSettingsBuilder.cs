/*
 * Wraps a native layer-settings builder for components. Each public member forwards to one native
 * function, in libdisp or, for Validate, libpart, and turns a nonzero status code into an
 * NXException. Nothing is cached on the managed side, so every read returns whatever the native
 * builder holds at that moment. Each member first calls JAM.StartCall and JAM.SetLicenseContext.
 * Most members then resolve Tag to a native handle with JAM.Lookup, while Validate passes Tag as
 * it is.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Builder for component settings. Depending on its creation context, a builder built by a component can control several kinds of component settings such as layer or color. Use the instance methods in each builder to determine the settings available. 
    /// </summary>
    public class LayerSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Library dispatcher
        /// <summary>
        /// The answer comes back through a one-byte bool out parameter, which is why it is
        /// marshaled as U1. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission check on each call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdisp", EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_IsValidLayerOption", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_LAYER_SETTINGS_BUILDER_IsValidLayerOption(IntPtr builder, NXOpen.Display.LayerSettingsBuilder.LayerOptionType layerOption, [MarshalAs(UnmanagedType.U1)]out bool valid);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdisp", EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_LAYER_SETTINGS_BUILDER_get_Layer(IntPtr builder, out int layer);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdisp", EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_LAYER_SETTINGS_BUILDER_set_Layer(IntPtr builder, int layer);

        /// <summary>
        /// The option crosses the boundary as the enum's integer value, so the numbers fixed in
        /// LayerOptionType must match what native code expects.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdisp", EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_get_LayerOption", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_LAYER_SETTINGS_BUILDER_get_LayerOption(IntPtr builder, out NXOpen.Display.LayerSettingsBuilder.LayerOptionType layerOption);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdisp", EntryPoint = "XJA_LAYER_SETTINGS_BUILDER_set_LayerOption", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_LAYER_SETTINGS_BUILDER_set_LayerOption(IntPtr builder, NXOpen.Display.LayerSettingsBuilder.LayerOptionType layerOption);
        #endregion

        #region Library dispatcher from NXOpen.GeometricUtilities.IComponentBuilder
        /// <summary>
        /// Unlike the imports above, this one takes an NXOpen.Tag rather than an IntPtr handle, so
        /// the caller does not go through JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion


        /// <summary>
        /// The values are pinned explicitly from 0 to 3 because they travel to native code as plain
        /// integers. Renumbering a member would change what native code receives.
        /// </summary>
        public enum LayerOptionType
        {
            Maintain = 0,
            Original = 1,
            Work = 2,
            UserDefined = 3
        }

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create one with new;
        /// instances come from inside the assembly or from derived classes.
        /// </summary>
        protected internal LayerSettingsBuilder() {}

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, so it sets up no extra
        /// state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns True if the Layer Option is a valid option
        /// 
        /// </summary>
        /// <param name="layerOption"> Layer Option</param>
        public bool IsValidLayerOption(NXOpen.Display.LayerSettingsBuilder.LayerOptionType layerOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool valid;
            // If ret is nonzero, the next line throws before valid is returned, so a failed check
            // never reaches the caller as false.
            int ret = JA_LAYER_SETTINGS_BUILDER_IsValidLayerOption(NXOpen.Utilities.JAM.Lookup(Tag), layerOption, out valid);
            if (ret != 0) { throw NXException.Create(ret); }
            return valid;
        }

        /// <summary>
        /// Gets and sets the <see cref="Layer"/>
        /// 
        /// </summary>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer;
                int ret = JA_LAYER_SETTINGS_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(Tag), out layer);
                if (ret != 0) { throw NXException.Create(ret); }
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer = value;
                // No range check happens here, so any int is sent as given. A layer that native
                // code rejects surfaces only as the NXException from its status.
                int ret = JA_LAYER_SETTINGS_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(Tag), layer);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="LayerOption"/>
        /// 
        /// </summary>
        public NXOpen.Display.LayerSettingsBuilder.LayerOptionType LayerOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.LayerSettingsBuilder.LayerOptionType layerOption;
                int ret = JA_LAYER_SETTINGS_BUILDER_get_LayerOption(NXOpen.Utilities.JAM.Lookup(Tag), out layerOption);
                if (ret != 0) { throw NXException.Create(ret); }
                return layerOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.LayerSettingsBuilder.LayerOptionType layerOption = value;
                int ret = JA_LAYER_SETTINGS_BUILDER_set_LayerOption(NXOpen.Utilities.JAM.Lookup(Tag), layerOption);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Validates the builder.  Returns False if the <see cref="NXOpen.TaggedObject">TaggedObject</see>
        /// at any of the input ports of the <see cref="NXOpen.GeometricUtilities.IComponentBuilder">IComponentBuilder</see>
        /// are marked for deletion.
        /// </summary>
        /// <returns> the result. 
        ///     </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Tag is passed directly to match the import's NXOpen.Tag parameter. The result is
            // read only after ret is checked.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ret != 0) { throw NXException.Create(ret); }
            return result;
        }

    }
}
