/*
 * Exposes three settings of a native 2D centerline settings builder: Extension, IndividualDistance
 * and Size. Each property goes straight to a libpmi entry point through the builder's Tag,
 * resolved by JAM.Lookup. As in the other builders, getters call JAM.StartCall() and setters call
 * JAM.StartCall("drafting") before the native call. Any non-zero status is raised as
 * NXException.Create(status). The class declares no fields, so every read asks the native builder
 * again.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class Centerline2dSettingsBuilder : CenterlineSettingsBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_get_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_get_extension(IntPtr builder, out double @extension);
        /// <summary>
        /// The out bool is marshalled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_get_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_get_individual_distance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_get_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_get_size(IntPtr builder, out double size);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_set_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_set_extension(IntPtr builder, double @extension);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_set_individual_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_set_individual_distance(IntPtr builder, bool individualDistance);
        [DllImport("libpmi", EntryPoint="XJA_CENTERLINE2D_SETTINGS_BUILDER_set_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERLINE2D_SETTINGS_BUILDER_set_size(IntPtr builder, double size);
        /// <summary>
        /// Empty constructor. initialize only forwards to CenterlineSettingsBuilder initialize.
        /// </summary>
        protected internal Centerline2dSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The managed code neither limits nor converts this double. For example, setting 2.5
        /// passes 2.5 to the native call, and the getter returns whatever the native builder then
        /// holds.
        /// </summary>
        public double Extension
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CENTERLINE2D_SETTINGS_BUILDER_get_extension(JAM.Lookup(base.Tag), out num);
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
                // If the native call returns a non-zero status, the exception is thrown after the
                // call has been made, so the stored value depends on what the native side did.
                int num2 = JA_CENTERLINE2D_SETTINGS_BUILDER_set_extension(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// A plain flag passed through to the native builder with no managed check.
        /// </summary>
        public bool IndividualDistance
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_get_individual_distance(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_CENTERLINE2D_SETTINGS_BUILDER_set_individual_distance(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Handled exactly like Extension, through separate get and set entry points.
        /// </summary>
        public double Size
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_CENTERLINE2D_SETTINGS_BUILDER_get_size(JAM.Lookup(base.Tag), out num);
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
                int num2 = JA_CENTERLINE2D_SETTINGS_BUILDER_set_size(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
