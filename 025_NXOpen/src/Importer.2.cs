/*
 * Exposes a native importer's file name as a .NET string property. The getter and setter each call
 * JAM.StartCall, pass the inherited Tag directly to a libjaimporters export, go through the JAM
 * locale string helpers and throw NXException.Create's result on a nonzero status.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Importer : Builder
    {
        [DllImport("libjaimporters", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IMPORTER_get_file_name", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTER_get_file_name(Tag importer, out IntPtr fileName);
        [DllImport("libjaimporters", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IMPORTER_set_file_name", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTER_set_file_name(Tag importer, IntPtr fileName);

        protected internal Importer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string FileName
        {
            get
            {
                JAM.StartCall();
                // Unlike the IGES wrapper, the Tag itself is passed as the native handle here,
                // with no JAM.Lookup step first.
                int returnCode = JA_IMPORTER_get_file_name(base.Tag, out IntPtr str);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                else
                    return JAM.ToStringFromLocale(str);
            }
            set
            {
                JAM.StartCall();
                IntPtr fileName = JAM.ToLocaleString(value);
                int returnCode = JA_IMPORTER_set_file_name(base.Tag, fileName);
                // FreeLocaleString runs before the status check, so it is reached even when the
                // call fails and the setter throws.
                JAM.FreeLocaleString(fileName);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
    }
}
