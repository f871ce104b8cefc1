/*
 * Exposes Extension, IndividualDistance and Size of a native 3D centerline settings builder. Every
 * accessor resolves the builder's Tag with JAM.Lookup and calls a libpmi entry point. Getters
 * begin with JAM.StartCall() and setters with JAM.StartCall("drafting"). Any non-zero status is
 * thrown as NXException.Create(status). No fields are declared, so values always come from the
 * native builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Centerline3dSettingsBuilder : CenterlineSettingsBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_SETTINGS_BUILDER_get_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_SETTINGS_BUILDER_get_extension(IntPtr builder, out double @extension);
        /// <summary>
        /// The getter reads the flag as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_SETTINGS_BUILDER_get_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_SETTINGS_BUILDER_get_individual_distance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_SETTINGS_BUILDER_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_SETTINGS_BUILDER_get_size(IntPtr builder, out double size);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_SETTINGS_BUILDER_set_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_SETTINGS_BUILDER_set_extension(IntPtr builder, double @extension);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_SETTINGS_BUILDER_set_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_SETTINGS_BUILDER_set_individual_distance(IntPtr builder, bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE3D_SETTINGS_BUILDER_set_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE3D_SETTINGS_BUILDER_set_size(IntPtr builder, double size);
        /// <summary>
        /// Empty constructor. initialize just forwards to CenterlineSettingsBuilder.
        /// </summary>
        protected internal Centerline3dSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The managed code does no range check or conversion. A value such as 3.0 goes to the
        /// native setter as is, and the getter returns what the native side stores.
        /// </summary>
        public double Extension
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CENTERLINE3D_SETTINGS_BUILDER_get_extension(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double num = value;
                int num2 = JA_CENTERLINE3D_SETTINGS_BUILDER_set_extension(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// A boolean passed through to the native builder. Failures show up only as a thrown
        /// NXException.
        /// </summary>
        public bool IndividualDistance
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_CENTERLINE3D_SETTINGS_BUILDER_get_individual_distance(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CENTERLINE3D_SETTINGS_BUILDER_set_individual_distance(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as Extension. Zero or negative sizes are not checked here and reach the
        /// native call.
        /// </summary>
        public double Size
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CENTERLINE3D_SETTINGS_BUILDER_get_size(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double num = value;
                // A non-zero status is checked only after the native setter has run, and is then
                // thrown.
                int num2 = JA_CENTERLINE3D_SETTINGS_BUILDER_set_size(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
