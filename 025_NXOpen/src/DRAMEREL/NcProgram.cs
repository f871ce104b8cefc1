/*
 * Wraps a simulated NC program so callers can set breakpoints on its lines, read single lines,
 * export it to a file and post all its lines. Each method starts a licensed native call, forwards
 * the program's tag with its arguments, and throws NXException on any nonzero status. Two
 * breakpoint calls coexist: the older one returns nothing, while InsertBreakpoint hands back the
 * created Breakpoint object.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class NcProgram : NXObject
    {
#if NXOPEN_REPEAT // repeat: NcProgram.NcProgram is built from its other declaration in this class
        protected internal NcProgram() : 
                base()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: NcProgram.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        [Obsolete("Deprecated in NX12.0.0.  Use DRAMEREL.NcProgram.InsertBreakpoint instead which returns the added Breakpoint.")]
        public void AddBreakpoint(int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __ret = JA_DRAMEREL_NC_PROGRAM_add_breakpoint(this.Tag, line);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public NXOpen.DRAMEREL.Breakpoint InsertBreakpoint(int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag breakpoint;
            // The native side writes the new breakpoint's tag directly, so no pointer lookup is
            // needed before NXObjectManager.Get resolves it. The cast throws InvalidCastException
            // if the object is not a Breakpoint.
            int __ret = JA_DRAMEREL_NC_PROGRAM_insert_breakpoint(this.Tag, line, out breakpoint);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.Breakpoint)NXOpen.Utilities.NXObjectManager.Get(breakpoint);
        }

        public void Export(string file)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __file = NXOpen.Utilities.JAM.ToLocaleString(file);
            int __ret = JA_DRAMEREL_NC_PROGRAM_export(this.Tag, __file);
            // As in the other string methods, the buffer is released before the status check, so a
            // failing export still frees it.
            NXOpen.Utilities.JAM.FreeLocaleString(__file);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public string GetLine(int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lineContent;
            int __ret = JA_DRAMEREL_NC_PROGRAM_get_line(this.Tag, line, out lineContent);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            // The line text comes back as a locale-encoded native string and is converted to a
            // managed string only after the status is known to be zero.
            return NXOpen.Utilities.JAM.ToStringFromLocale(lineContent);
        }

        public void PostAllLines()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the program tag is passed, so any failure surfaces solely through the returned
            // status.
            int __ret = JA_DRAMEREL_NC_PROGRAM_post_all_lines(this.Tag);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

#if NXOPEN_REPEAT // repeat: NcProgram.JA_DRAMEREL_NC_PROGRAM_add_breakpoint is built from its other declaration in this class
        /// <summary>
        /// Every import returns an int status where zero means success, and the wrappers above
        /// check it.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_add_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_add_breakpoint(Tag program, int line);
#endif
#if NXOPEN_REPEAT // repeat: NcProgram.JA_DRAMEREL_NC_PROGRAM_insert_breakpoint is built from its other declaration in this class
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_insert_breakpoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_insert_breakpoint(Tag program, int line, out Tag breakpoint);
#endif
#if NXOPEN_REPEAT // repeat: NcProgram.JA_DRAMEREL_NC_PROGRAM_export is built from its other declaration in this class
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_export", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_export(Tag program, IntPtr file);
#endif
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_get_line", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_get_line(Tag program, int line, out IntPtr lineContent);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_post_all_lines", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_post_all_lines(Tag program);
    }
}
