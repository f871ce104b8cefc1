namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Display;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class is used for creating a Create Component from 3D settings.<br />
    /// Customer defaults values or NXOpen preferences resets all setting values. NXOpen.Preferences
    /// for setting values in the creation.<br /> To create an instance of this class, use <see cref="NXOpen.Layout2d.CreateComponentFrom3DBuilder.Settings" /><br />
    /// </summary>
    /// 
    /// <remarks>
    /// <para>Added in NX 4.0.0</para>
    /// <para>NOTE:<br />---<br />When creating a new instance of this class, make sure you use <see cref="NXOpen.Layout2d.CreateComponentFrom3DBuilder.Settings" /> to create the new instance.<br />
    /// </para>
    /// </remarks>
    public class CreateComponentFrom3DSettingsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These entry points come from libdrawja, while the owning builder uses liblayout2dja, and
        /// the validate entry point comes from libpart.
        /// </summary>
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromPreferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_AutomaticallyStartInsert2DComponentCommand"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_AutomaticallyStartInsert2DComponentCommand(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticallyStartInsert2DComponentCommand);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_AutomaticallyStartInsert2DComponentCommand"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_AutomaticallyStartInsert2DComponentCommand(IntPtr builder, bool automaticallyStartInsert2DComponentCommand);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_Color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_Color(IntPtr builder, out int color);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_Color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_Color(IntPtr builder, int color);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ColorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ColorOption(IntPtr builder, out DynamicSectionTypes.CurveColorOption colorOption);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ColorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ColorOption(IntPtr builder, DynamicSectionTypes.CurveColorOption colorOption);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_CreateSingle2DComponentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_CreateSingle2DComponentDefinition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSingle2DComponentDefinition);
        [DllImport("libdrawja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_CreateSingle2DComponentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_CreateSingle2DComponentDefinition(IntPtr builder, bool createSingle2DComponentDefinition);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Instances come from CreateComponentFrom3DBuilder.Settings, not from this constructor.
        /// </summary>
        protected internal CreateComponentFrom3DSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void InheritSettingsFromCustomerDefault()
        {
            // Overwrites every setting with the customer default values, so any value set earlier
            // is lost; set individual values after this call.
            JAM.StartCall("drafting");
            int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InheritSettingsFromPreferences()
        {
            // Like InheritSettingsFromCustomerDefault, but takes its values from the current
            // preferences; it also replaces all earlier settings.
            JAM.StartCall("drafting");
            int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns or sets the insert2D Component option
        /// False: Opens the CSYS drag handle dialog
        /// True: Automatically starts inserting the 2D Drawing component when building component from 3D objects
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public bool AutomaticallyStartInsert2DComponentCommand
        {
            get
            {
                // Getters start the call without naming a licence area, while each setter names
                // "drafting".
                JAM.StartCall();
                bool flag;
                // The flag is marshalled as a single byte (U1) to match the native bool.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_AutomaticallyStartInsert2DComponentCommand(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                bool flag = value;
                // The setter's bool has no MarshalAs attribute, unlike the getter's out parameter.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_AutomaticallyStartInsert2DComponentCommand(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns or set the color value
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public int Color
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_Color(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("drafting");
                int num2 = value;
                // The colour value is passed through unchecked, so any range check happens on the
                // native side. It only applies when ColorOption is None.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_Color(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns or set the color option to be applied on the curves of 2D Drawing 
        /// component geometry.
        /// ByObject: 2D Component geometry will have color of curves of the creation objects.
        /// ByLayer: 2D Component geometry will have color that corresponds to 
        /// the layer of the creation objects.
        /// None: 2D Component geometry will have color that sets to the user 
        /// defined color (CreateComponentFrom3DSettingsBuilder.Color).
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public DynamicSectionTypes.CurveColorOption ColorOption
        {
            get
            {
                JAM.StartCall();
                DynamicSectionTypes.CurveColorOption option;
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ColorOption(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("drafting");
                DynamicSectionTypes.CurveColorOption colorOption = value;
                // Changing the option does not change the stored Color, so switching back to None
                // brings back the earlier value.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ColorOption(JAM.Lookup(base.Tag), colorOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns or sets the structure of 2D Drawing component definition when 
        /// creating multiple occurrences on using Create Component from 3D command.
        /// True:
        /// Creates a group of 2D Drawing components, with a structure such that the geometry of 
        /// all the individual 2D Drawing components are listed under a single 2D Drawing 
        /// component definition.
        /// 
        /// False:
        /// Creates a group of 2D Drawing components, such that each 2D Drawing component has its 
        /// geometry listed under its own 2D Drawing component definition, and can be unpacked and 
        /// independently edited.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public bool CreateSingle2DComponentDefinition
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_CreateSingle2DComponentDefinition(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("drafting");
                bool flag = value;
                // This setting only matters when several occurrences are created at once.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_CreateSingle2DComponentDefinition(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This method will verify whether all the required information has been provided.
        /// </summary>
        /// <returns>
        /// Returns true if required information is provided.
        /// </returns>
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            // Unlike the other wrappers, this one passes the raw tag without JAM.Lookup, because
            // the IComponentBuilder entry point takes a Tag.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // False means required information is missing; a failure in the call itself throws
            // instead.
            return flag;
        }
    }

 
}
