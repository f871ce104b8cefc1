/*
 * Gives access to command libraries and builds objects that work on them: command builders,
 * importers for library files, exports of chosen commands to a new library file, and lookup of
 * commands by journal identifier. The manager has no native handle of its own. Its Tag is borrowed
 * from the owning ReportManager, and none of its native entry points receive that handle. Results
 * come back either as tags or pointers mapped through NXObjectManager.Get, or, for importers, as a
 * CommandImporter built directly around the returned pointer. Every method opens with
 * JAM.StartCall and JAM.SetLicenseContext and throws NXException on a nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    ///<summary>
    /// Represents the command manager.
    /// Use this object to export 
    /// any command contained in a command library.
    /// Use this object to obtain CommandLibrary objects and create new 
    /// CommandBuilders Commands can be imported from legacy Command Library Files and 
    /// new command libraries can be constructed on demand.
    /// Use the ReportManager::<see cref="ReportManager.GetCommandManager()">GetCommandManager</see> method to obtain access to the command manger.
    /// NOTE: When iterating over objects of this type, if you want to delete any of 
    /// the visited objects, you must use a two stage process. First, iterate over the 
    /// objects and collect the "stale" objects in an STL container. Second, iterate over 
    /// the STL container and delete the objects.
    /// </summary>
    public class CommandManager : NXRemotableObject
    {

        #region Class methods

        // ExportCommandsToLibraryFile(Command *pCommands[], const char libraryFile[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_MANAGER_ExportCommandsToLibraryFile")]
        private static extern int JA_REPORT_COMMAND_MANAGER_ExportCommandsToLibraryFile(Int32 commandsCount, IntPtr[] pCommands, IntPtr libraryFile);

        // GetCommandLibraries(CommandLibrary *&pCommandLibraries[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_MANAGER_GetCommandLibraries")]
        private static extern int JA_REPORT_COMMAND_MANAGER_GetCommandLibraries(out Int32 commandLibrariesCount, out IntPtr pCommandLibraries);

        // CreateCommandBuilder(CommandLibrary *commandLibrary, Command *command)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_MANAGER_CreateCommandBuilder")]
        private static extern int JA_REPORT_COMMAND_MANAGER_CreateCommandBuilder(Tag commandLibrary, Tag command, out Tag builder);

        // CommandImporter * NewCommandImporter(CommandLibrary *pCommandLibrary, const char libraryFile[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_MANAGER_NewCommandImporter")]
        private static extern int JA_REPORT_COMMAND_MANAGER_NewCommandImporter(IntPtr pCommandLibrary, IntPtr libraryFile, out IntPtr pCommandImporter);


        // Find(const char journalIdentifier[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_MANAGER_find")]
        private static extern int JA_REPORT_COMMAND_MANAGER_find(IntPtr journalIdentifier, out Tag foundObject);


        #endregion
        #region Constructor
        /// <summary>
        /// Holds the ReportManager passed to the constructor. It is set only there, and Tag reads
        /// through it on every access.
        /// </summary>
        private ReportManager m_owner;

        /// <summary>
        /// Dont call the constructor directly, the constructor is marked as internal 
        /// because the ReportManager is not creatable through the API
        /// </summary>
        protected internal CommandManager(ReportManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the unique identification number associated with the object.
        /// </summary>
        public Tag Tag
        {
            // The manager reports its owner's tag, so it and its ReportManager share one
            // identifier. A null owner would make this getter throw NullReferenceException.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Instance methods

        // Method ExportCommandsToLibraryFile(Command *pCommands[], const char libraryFile[])
        /// <summary>
        /// This method export a set of commands into a new command library file.
        ///</summary>
        public void ExportCommandsToLibraryFile (NXOpen.Report.Command[] pCommands, string libraryFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The file path is converted to native text first and is freed after the native call,
            // whatever the outcome.
            IntPtr libraryFileText = JAM.ToText(libraryFile);

            IntPtr[] _jam_list;
            int _jam_cnt;
            _jam_cnt = pCommands.Length;
            _jam_list = NXOpen.Utilities.JAM.ToPointerArray(pCommands);
            // Only the count, the converted command pointers and the file text are passed. The
            // manager's own handle plays no part in the export.
            int errorCode = JA_REPORT_COMMAND_MANAGER_ExportCommandsToLibraryFile(_jam_cnt, _jam_list, libraryFileText);

            // Freed before the error check, so a failed export does not keep the path buffer.
            JAM.TextFree(libraryFileText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }

        // Method  GetCommandLibraries(CommandLibrary *&pCommandLibraries[])
        /// <summary>
        /// Returns all command libraries currently loaded into this command manager.
        ///</summary> 
        public void GetCommandLibraries (out NXOpen.Report.CommandLibrary[] pCommandLibraries)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Int32 r_cnt;
            IntPtr r_buf = IntPtr.Zero;
            // Returns every loaded library as a count plus a buffer of pointer-sized entries. No
            // manager handle is passed.
            int errorCode = JA_REPORT_COMMAND_MANAGER_GetCommandLibraries(out r_cnt, out r_buf);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            /* Create wrapper objects */
            NXOpen.Report.CommandLibrary[] list = new NXOpen.Report.CommandLibrary[r_cnt];
            // Uses the same pointer walk as CommandLibrary.GetCommands: entry ii at offset ii *
            // IntPtr.Size, mapped through JAM.Lookup and NXObjectManager.Get, then cast to
            // CommandLibrary. A count of 0 gives an empty array.
            for (int ii = 0; ii < r_cnt; ii++)
            {
                IntPtr r_obj = Marshal.ReadIntPtr(r_buf, ii * IntPtr.Size);
                list[ii] = (NXOpen.Report.CommandLibrary) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(r_obj));
            }
            // The buffer is released only after all entries have been converted to wrappers.
            JAM.SMFree(r_buf);
            
            pCommandLibraries = list;
        }

        /// <summary>
        /// Creates a command builder from the given command library and command.
        /// The command builder is the in memory representation of the command. This Builder is 
        /// used to capture settings within the command common to all command instances. 
        /// An example of the sort of settings in a command builder are the names of the various commands.
        ///</summary>
        public CommandBuilder CreateCommandBuilder (NXOpen.Report.CommandLibrary commandLibrary, NXOpen.Report.Command command)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag jamReturnValue;
            // Null arguments are sent as tag 0 instead of being dereferenced. Both tags are passed
            // as they are, without JAM.Lookup, and the builder comes back as a tag.
            int errorCode = JA_REPORT_COMMAND_MANAGER_CreateCommandBuilder(commandLibrary == null ? (Tag)0 : commandLibrary.Tag, command == null ? (Tag)0 : command.Tag, out jamReturnValue);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (NXOpen.Report.CommandBuilder)NXOpen.Utilities.NXObjectManager.Get(jamReturnValue);
        }

        // Method ::NewCommandImporter(CommandLibrary *pCommandLibrary, const char libraryFile[])
        /// <summary>
        /// Initializes a command importer to read commands from the specified library file.
        /// The importer uses the specified command library to resolve command IDs as 
        /// commands are read from the library file. ID resolution is required when the 
        /// library file defines arguments of type <see cref="NXOpen.Report.Argument.Type.CommandObjectReference">CommandObjectReference</see>.
        ///</summary>
        public CommandImporter NewCommandImporter (NXOpen.Report.CommandLibrary pCommandLibrary, string libraryFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr libraryFileText = JAM.ToText(libraryFile);

            IntPtr pCommandImporter;
            // A null library is sent as IntPtr.Zero. Otherwise its tag goes through JAM.Lookup, as
            // the importer entry point takes a pointer rather than a tag.
            int errorCode = JA_REPORT_COMMAND_MANAGER_NewCommandImporter((pCommandLibrary == null) ? IntPtr.Zero : JAM.Lookup(pCommandLibrary.Tag), libraryFileText, out pCommandImporter);

            // The path text is released before any exception is thrown.
            JAM.TextFree(libraryFileText);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A zero pointer produces null instead of a wrapper, so callers must check the result.
            // A nonzero pointer is wrapped by constructing a new CommandImporter directly, not
            // through NXObjectManager.Get.
            return (pCommandImporter == IntPtr.Zero) ? null : new NXOpen.Report.CommandImporter(pCommandImporter);
        }

        /// <summary>
        /// Finds a command object by its journal identifier.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr journalIdentifierText = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag foundTag;
            // Lookup is global to the command framework: only the identifier text is passed, with
            // no library or manager handle.
            int errorCode = JA_REPORT_COMMAND_MANAGER_find(journalIdentifierText, out foundTag);
            NXOpen.Utilities.JAM.TextFree(journalIdentifierText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The found tag is returned as TaggedObject. Callers narrow it themselves, for example
            // to Command.
            return NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }
        #endregion
    }
}
