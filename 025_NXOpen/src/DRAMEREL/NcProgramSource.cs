/*
 * Gives access to the NC programs held by one program source, as returned by the builder's source
 * getters. Main programs are tied to a channel and can be added from a file or created under a
 * given file name. Subprograms are added from a file and found by a program id. Every add, create
 * or get returns the program as a native pointer, which is mapped to a tag and then to a managed
 * NcProgram. DeleteProgram reports its outcome twice: a failing status throws, and a separate
 * success flag is returned.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than NXObject, unlike the program and builder classes it
    /// works with.
    /// </summary>
    public class NcProgramSource : TaggedObject
    {
        protected internal NcProgramSource() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.DRAMEREL.NcProgram AddMainProgram(string channel, string file)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __channel = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr __file = NXOpen.Utilities.JAM.ToLocaleString(file);
            IntPtr program;
            // Both string buffers are freed right after the native call and before the status
            // check, so a failure still releases them.
            int __ret = JA_DRAMEREL_NC_PROGRAM_SOURCE_add_main_program(this.Tag, __channel, __file, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(__channel);
            NXOpen.Utilities.JAM.FreeLocaleString(__file);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            // The program pointer is mapped to a tag with JAM.Lookup, then NXObjectManager.Get
            // returns the managed object, cast to NcProgram.
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        /// <summary>
        /// Same sequence as AddMainProgram, but calls the create_main_program export with the given
        /// file name.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram CreateMainProgram(string channel, string fileName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __channel = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr __fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            IntPtr program;
            int __ret = JA_DRAMEREL_NC_PROGRAM_SOURCE_create_main_program(this.Tag, __channel, __fileName, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(__channel);
            NXOpen.Utilities.JAM.FreeLocaleString(__fileName);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        /// <summary>
        /// Takes no channel: subprograms are added by file alone and can be found by id through
        /// GetSubprogram.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram AddSubprogram(string file)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __file = NXOpen.Utilities.JAM.ToLocaleString(file);
            IntPtr program;
            int __ret = JA_DRAMEREL_NC_PROGRAM_SOURCE_add_subprogram(this.Tag, __file, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(__file);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        public bool DeleteProgram(NXOpen.DRAMEREL.NcProgram program)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool success;
            // A null program goes through as a zero pointer. A nonzero status throws; otherwise
            // the native success flag is returned as is, so false arrives as a normal return
            // value, not an exception.
            int __ret = JA_DRAMEREL_NC_PROGRAM_SOURCE_delete_program(this.Tag, program == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), out success);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return success;
        }

        /// <summary>
        /// Finds the main program by channel name, freeing the channel buffer before the status
        /// check.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram GetMainProgram(string channel)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __channel = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr program;
            int __ret = JA_DRAMEREL_NC_PROGRAM_SOURCE_get_main_program(this.Tag, __channel, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(__channel);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        /// <summary>
        /// Finds a subprogram by its id string, using the same lookup path as the other getters.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram GetSubprogram(string programId)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __programId = NXOpen.Utilities.JAM.ToLocaleString(programId);
            IntPtr program;
            int __ret = JA_DRAMEREL_NC_PROGRAM_SOURCE_get_subprogram(this.Tag, __programId, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(__programId);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_SOURCE_add_main_program", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_SOURCE_add_main_program(Tag source, IntPtr channel, IntPtr file, out IntPtr program);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_SOURCE_create_main_program", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_SOURCE_create_main_program(Tag source, IntPtr channel, IntPtr fileName, out IntPtr program);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_SOURCE_add_subprogram", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_SOURCE_add_subprogram(Tag source, IntPtr file, out IntPtr program);
        /// <summary>
        /// The success flag is marshaled as a one-byte value (UnmanagedType.U1) instead of the
        /// default four-byte Win32 BOOL, so it must match a one-byte native bool.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_SOURCE_delete_program", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_SOURCE_delete_program(Tag source, IntPtr program, [MarshalAs(UnmanagedType.U1)] out bool success);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_SOURCE_get_main_program", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_SOURCE_get_main_program(Tag source, IntPtr channel, out IntPtr program);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_NC_PROGRAM_SOURCE_get_subprogram", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_NC_PROGRAM_SOURCE_get_subprogram(Tag source, IntPtr programId, out IntPtr program);
    }
}
