/*
 * Manages the NC programs held by one native program source. It can add or create a main program
 * for a named channel, add a subprogram from a file, delete a program and fetch a channel's main
 * program. Each call marshals its strings to native locale strings, passes them with the source's
 * Tag to a libsimsja extern and frees them, then throws NXException on a nonzero status. Programs
 * come back as native pointers that are looked up and resolved into NcProgram objects. These
 * objects can be handed to the breakpoint methods of NcProgramManagerBuilder or to
 * NcChannelSelectionData.AssignProgram.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.DRAMEREL
{
    public class NcProgramSource : TaggedObject
    {
        #region Extern Methods

        /// <summary>
        /// Every extern that produces a program returns it through an out pointer rather than a
        /// Tag, so each wrapper resolves it with JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_SOURCE_add_main_program", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_SOURCE_add_main_program(NXOpen.Tag source, IntPtr channel, IntPtr file, out IntPtr program);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_SOURCE_create_main_program", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_SOURCE_create_main_program(NXOpen.Tag source, IntPtr channel, IntPtr fileName, out IntPtr program);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_SOURCE_add_subprogram", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_SOURCE_add_subprogram(NXOpen.Tag source, IntPtr file, out IntPtr program);

        /// <summary>
        /// The success flag is marshalled as a one-byte boolean (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_SOURCE_delete_program", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_SOURCE_delete_program(NXOpen.Tag source, IntPtr program, [MarshalAs(UnmanagedType.U1)] out bool success);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_NC_PROGRAM_SOURCE_get_main_program", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_NC_PROGRAM_SOURCE_get_main_program(NXOpen.Tag source, IntPtr channel, out IntPtr program);



        #endregion
        protected internal NcProgramSource() {}

        internal new void initialize() 
        {
            base.initialize();

        }
        #region Public Methods

        /// <summary>
        /// AddMainProgram and CreateMainProgram marshal the same pair of strings in the same way
        /// and differ only in the native entry point they call. Both strings are freed before the
        /// status check, so a throw does not leave them allocated.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram AddMainProgram
        (
            string channel,
            string file
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr channel_Locale = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr file_Locale = NXOpen.Utilities.JAM.ToLocaleString(file);
            IntPtr program;
            int error = JA_DRAMEREL_NC_PROGRAM_SOURCE_add_main_program(Tag, channel_Locale, file_Locale, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(channel_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(file_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        public NXOpen.DRAMEREL.NcProgram CreateMainProgram
        (
            string channel,
            string fileName
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr channel_Locale = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr fileName_Locale = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            IntPtr program;
            int error = JA_DRAMEREL_NC_PROGRAM_SOURCE_create_main_program(Tag, channel_Locale, fileName_Locale, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(channel_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        /// <summary>
        /// A subprogram takes no channel; only the file path is sent.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram AddSubprogram
        (
            string file
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr file_Locale = NXOpen.Utilities.JAM.ToLocaleString(file);
            IntPtr program;
            int error = JA_DRAMEREL_NC_PROGRAM_SOURCE_add_subprogram(Tag, file_Locale, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(file_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        /// <summary>
        /// Two outcomes are kept apart here. A nonzero status throws, while a zero status returns
        /// whatever success flag the native call wrote, which can be false. A null program is
        /// passed as IntPtr.Zero.
        /// </summary>
        public bool DeleteProgram
        (
            NXOpen.DRAMEREL.NcProgram program
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            bool success;
            int error = JA_DRAMEREL_NC_PROGRAM_SOURCE_delete_program(Tag, program == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(program.Tag), out success);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return success;
        }

        public NXOpen.DRAMEREL.NcProgram GetMainProgram
        (
            string channel
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr channel_Locale = NXOpen.Utilities.JAM.ToLocaleString(channel);
            IntPtr program;
            int error = JA_DRAMEREL_NC_PROGRAM_SOURCE_get_main_program(Tag, channel_Locale, out program);
            NXOpen.Utilities.JAM.FreeLocaleString(channel_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer is resolved and cast to NcProgram; an object of another type would raise
            // InvalidCastException.
            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(program));
        }

        #endregion

    }
}
