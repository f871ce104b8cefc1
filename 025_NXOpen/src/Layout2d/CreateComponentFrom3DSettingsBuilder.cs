/*
 * Holds the colour, scope and follow-up options used when a 2D component is made from a 3D cut,
 * plus two calls that load those options in bulk. Every property getter calls
 * Utilities.JAM.StartCall with no argument, while every setter and both inherit methods pass
 * "drafting". Each then calls SetLicenseContext, makes one call into libdrawja with the handle
 * from Utilities.JAM.Lookup(Tag), and throws NXException.Create on a nonzero status. Validate
 * alone goes to libpart and passes the raw Tag. Nothing is stored on the managed side, so every
 * value is read back from the native builder. One way to reach an instance is the Settings
 * property of CreateComponentFrom3DBuilder.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Display;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Implements IComponentBuilder, and that interface's Validate is the only member here bound to
    /// libpart instead of libdrawja.
    /// </summary>
    public class CreateComponentFrom3DSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Both inherit functions take only the builder handle, so which values they overwrite is
        /// decided entirely on the native side.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromPreferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ActiveSetScope", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ActiveSetScope(IntPtr builder, out NXOpen.Layout2d.ActiveSetScope scope);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ActiveSetScope", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ActiveSetScope(IntPtr builder, NXOpen.Layout2d.ActiveSetScope scope);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), which reads as false
        /// when zero and true for any other byte.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_AutomaticallyStartInsert2DComponentCommand", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_AutomaticallyStartInsert2DComponentCommand(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool automaticallyStartInsert2DComponentCommand);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_AutomaticallyStartInsert2DComponentCommand", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_AutomaticallyStartInsert2DComponentCommand(IntPtr builder, bool automaticallyStartInsert2DComponentCommand);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_Color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_Color(IntPtr builder, out int color);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_Color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_Color(IntPtr builder, int color);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ColorOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ColorOption(IntPtr builder, out NXOpen.Display.DynamicSectionTypes.CurveColorOption colorOption);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ColorOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ColorOption(IntPtr builder, NXOpen.Display.DynamicSectionTypes.CurveColorOption colorOption);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_CreateSingle2DComponentDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_CreateSingle2DComponentDefinition(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createSingle2DComponentDefinition);

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_CreateSingle2DComponentDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_CreateSingle2DComponentDefinition(IntPtr builder, bool createSingle2DComponentDefinition);

        /// <summary>
        /// Unlike the other externs, this one is declared with an NXOpen.Tag, which is why Validate
        /// passes Tag without Utilities.JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
#pragma warning disable 1591
        /// <summary>
        /// Protected internal, so scripts obtain this object from elsewhere instead of constructing
        /// it.
        /// </summary>
        protected internal CreateComponentFrom3DSettingsBuilder() { }
#pragma warning restore 1591

        /// <summary>
        /// Only base initialization runs, because the options have no managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is passed from the caller and nothing is returned, so a script has to read the
        /// properties afterwards to see what values were loaded.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(Utilities.JAM.Lookup(Tag));
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
        }

        /// <summary>
        /// Has the same shape as InheritSettingsFromCustomerDefault but takes its values from
        /// preferences. If both are called, they are two separate native calls made in the order
        /// the script calls them.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_InheritSettingsFromPreferences(Utilities.JAM.Lookup(Tag));
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
        }

        /// <summary>
        /// The enum value is forwarded without a range check, so an out-of-range cast of
        /// ActiveSetScope reaches the native setter and fails only if that setter returns a nonzero
        /// status.
        /// </summary>
        public NXOpen.Layout2d.ActiveSetScope ActiveSetScope
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Layout2d.ActiveSetScope scope;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ActiveSetScope(Utilities.JAM.Lookup(Tag), out scope);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return scope;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Layout2d.ActiveSetScope scope = value;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ActiveSetScope(Utilities.JAM.Lookup(Tag), scope);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }

        /// <summary>
        /// The setter passes value straight through, and the getter reports whatever flag the
        /// native builder currently holds, including one loaded by the inherit methods.
        /// </summary>
        public System.Boolean AutomaticallyStartInsert2DComponentCommand
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool automaticallyStartInsert2DComponentCommand;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_AutomaticallyStartInsert2DComponentCommand(Utilities.JAM.Lookup(Tag), out automaticallyStartInsert2DComponentCommand);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return automaticallyStartInsert2DComponentCommand;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                bool automaticallyStartInsert2DComponentCommand = value;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_AutomaticallyStartInsert2DComponentCommand(Utilities.JAM.Lookup(Tag), automaticallyStartInsert2DComponentCommand);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }

        /// <summary>
        /// A plain Int32 with no range check here, so any value, including -1, reaches the native
        /// setter unchanged; only a nonzero status turns a rejected value into an NXException.
        /// </summary>
        public System.Int32 Color
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int color;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_Color(Utilities.JAM.Lookup(Tag), out color);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return color;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                int color = value;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_Color(Utilities.JAM.Lookup(Tag), color);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }

        /// <summary>
        /// Uses the CurveColorOption enum from NXOpen.Display, the namespace that also holds the
        /// component builder's DynamicSectionBuilder base. How this option combines with Color is
        /// decided natively.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.CurveColorOption ColorOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.CurveColorOption colorOption;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_ColorOption(Utilities.JAM.Lookup(Tag), out colorOption);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return colorOption;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.CurveColorOption colorOption = value;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_ColorOption(Utilities.JAM.Lookup(Tag), colorOption);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }

        /// <summary>
        /// The getter reads one byte, so any nonzero byte from the native side, such as 2, comes
        /// back as true.
        /// </summary>
        public System.Boolean CreateSingle2DComponentDefinition
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool createSingle2DComponentDefinition;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_get_CreateSingle2DComponentDefinition(Utilities.JAM.Lookup(Tag), out createSingle2DComponentDefinition);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return createSingle2DComponentDefinition;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                bool createSingle2DComponentDefinition = value;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_SETTINGS_BUILDER_set_CreateSingle2DComponentDefinition(Utilities.JAM.Lookup(Tag), createSingle2DComponentDefinition);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }
        /// <summary>
        /// Asks the native side whether the current option values are acceptable and returns its
        /// answer. False is a normal return value, while a nonzero status from the call raises
        /// NXException instead.
        /// </summary>
        public System.Boolean Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            int julia_erroredout = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
            return result;
        }
    }
}
