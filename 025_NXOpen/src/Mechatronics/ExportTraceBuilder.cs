/*
 * Exposes two settings of a native builder object, the export file path and the Euler angle
 * convention, as properties that each call a matching entry point in libmdphys on the handle that
 * JAM.Lookup finds for the builder's Tag. Every accessor first starts a call and sets the licence
 * context, then makes the native call and turns any non-zero return code into an NXException.
 * Setters pass nx_mcd_core when starting the call; getters pass nothing.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportTraceBuilder : Builder
    {
        /// <summary>
        /// All four imports follow one pattern: each returns an int status where zero means
        /// success, and each takes the builder as a native pointer rather than a managed object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_get_EulerAngleConvention", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_get_EulerAngleConvention(IntPtr builder, out Convention type);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_set_EulerAngleConvention", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_set_EulerAngleConvention(IntPtr builder, Convention type);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_get_ExportFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_get_ExportFile(IntPtr builder, out IntPtr exportFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORTTRACE_BUILDER_set_ExportFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORTTRACE_BUILDER_set_ExportFile(IntPtr builder, IntPtr exportFile);

        /// <summary>
        /// Instances can only come from within the library or from subclasses, and initialize
        /// simply defers to the base Builder.
        /// </summary>
        protected internal ExportTraceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string ExportFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native side hands the path back through an out pointer, which is converted
                // from the locale encoding only after the status check passes.
                int ex = JA_EXPORTTRACE_BUILDER_get_ExportFile(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The managed string is converted into a native locale buffer, which
                // FreeLocaleString releases here once the native call returns.
                IntPtr locstring = JAM.ToLocaleString(value);
                int ex = JA_EXPORTTRACE_BUILDER_set_ExportFile(JAM.Lookup(base.Tag), locstring);
                // Freeing the buffer before the status check releases it even when the call fails
                // and an exception follows.
                JAM.FreeLocaleString(locstring);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public Convention EulerAngleConvention
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Convention type;
                int ex = JA_EXPORTTRACE_BUILDER_get_EulerAngleConvention(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The enum is marshalled by value as its underlying integer, so no string or
                // buffer handling is needed here.
                Convention type = value;
                int ex = JA_EXPORTTRACE_BUILDER_set_EulerAngleConvention(JAM.Lookup(base.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
