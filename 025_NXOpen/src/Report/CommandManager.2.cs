/*
 * Exposes report-wide command operations through a manager that carries no handle of its own: its
 * Tag is the owning ReportManager's tag, and none of the native calls here receive a manager
 * handle. Each method calls JAM.StartCall, converts its inputs (text, pointer arrays, tags or
 * looked-up handles), calls one native entry, and throws an NXException on a nonzero status.
 * Results come back as managed wrappers through NXObjectManager, except the command importer,
 * which is built directly from the returned pointer.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class CommandManager : NXRemotableObject
    {
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_MANAGER_ExportCommandsToLibraryFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_MANAGER_ExportCommandsToLibraryFile(int commandsCount, IntPtr[] pCommands, IntPtr libraryFile);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_MANAGER_GetCommandLibraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_MANAGER_GetCommandLibraries(out int commandLibrariesCount, out IntPtr pCommandLibraries);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_MANAGER_CreateCommandBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_MANAGER_CreateCommandBuilder(Tag commandLibrary, Tag command, out Tag builder);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_MANAGER_NewCommandImporter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_MANAGER_NewCommandImporter(IntPtr pCommandLibrary, IntPtr libraryFile, out IntPtr pCommandImporter);

        //Internal bindings
        [global::System.Runtime.InteropServices.DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_COMMAND_MANAGER_find", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_MANAGER_find(System.IntPtr journalIdentifier, out global::NXOpen.Tag foundObject);
        /// <summary>
        /// Set once in the constructor, and Tag reads through it, so a null owner makes Tag throw.
        /// </summary>
        private ReportManager m_owner;

        protected internal CommandManager(ReportManager owner)
        {
            m_owner = owner;
        }
        public Tag Tag { get { return m_owner.Tag; } }

        internal new void initialize()
        {
            base.initialize();
        }

        public void ExportCommandsToLibraryFile(Command[] pCommands, string libraryFile)
        {
            JAM.StartCall();
            System.IntPtr libraryFile_in = JAM.ToText(libraryFile);
            // pCommands must not be null because its Length gives the count. The file name text is
            // released right after the call and before the status check, so it is released on both
            // paths.
            int ret = JA_REPORT_COMMAND_MANAGER_ExportCommandsToLibraryFile(pCommands.Length, (JAM.ToPointerArray(pCommands)), libraryFile_in);
            JAM.TextFree(libraryFile_in);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

        }

        public void GetCommandLibraries(out CommandLibrary[] pCommandLibraries)
        {
            JAM.StartCall();
            int commandLibrariesCount;
            System.IntPtr pPCommandLibraries = IntPtr.Zero;
            // Called with no handle at all, only the out count and the out buffer.
            int ret = JA_REPORT_COMMAND_MANAGER_GetCommandLibraries(out commandLibrariesCount, out pPCommandLibraries);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            pCommandLibraries = new CommandLibrary[commandLibrariesCount];
            unsafe
            {
                for (int pCommandLibrariesIndex = 0; pCommandLibrariesIndex < commandLibrariesCount; pCommandLibrariesIndex++)
                {
                    // Entry i lies i pointer-widths past the buffer start, and each handle is
                    // mapped through JAM.Lookup and NXObjectManager.Get to its CommandLibrary
                    // wrapper.
                    pCommandLibraries[pCommandLibrariesIndex] = (NXOpen.Report.CommandLibrary)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup((*((IntPtr*)(((void**)pPCommandLibraries)+(pCommandLibrariesIndex)))))) as NXOpen.Report.CommandLibrary;
                }
            }
            // Stays after the loop, which reads every entry through this pointer.
            JAM.SMFree(pPCommandLibraries);
        }

        public CommandBuilder CreateCommandBuilder(CommandLibrary commandLibrary, Command command)
        {
            JAM.StartCall();
            Tag builder;
            // Either argument may be null and is then sent as tag 0. Unlike NewCommandImporter,
            // this passes the Tag itself rather than a JAM.Lookup handle.
            int ret = JA_REPORT_COMMAND_MANAGER_CreateCommandBuilder((commandLibrary == null ? ((Tag)0) : commandLibrary.Tag), (command == null ? ((Tag)0) : command.Tag), out builder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            return (CommandBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public CommandImporter NewCommandImporter(CommandLibrary pCommandLibrary, string libraryFile)
        {
            JAM.StartCall();
            System.IntPtr libraryFile_in = JAM.ToText(libraryFile);
            IntPtr commandImporter;
            int ret = JA_REPORT_COMMAND_MANAGER_NewCommandImporter((pCommandLibrary != null ? JAM.Lookup(pCommandLibrary.Tag): IntPtr.Zero), libraryFile_in, out commandImporter);
            JAM.TextFree(libraryFile_in);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The importer is wrapped directly from the returned pointer instead of being looked
            // up through NXObjectManager, so each call yields a new wrapper object.
            return new NXOpen.Report.CommandImporter(commandImporter);
        }

        public TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            System.IntPtr journalIdentifier_in = JAM.ToText(journalIdentifier);
            Tag foundObject;
            int ret = JA_REPORT_COMMAND_MANAGER_find(journalIdentifier_in, out foundObject);
            JAM.TextFree(journalIdentifier_in);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // Returns the general TaggedObject type, so callers cast the result to the type they
            // expect.
            return NXObjectManager.Get(foundObject);
        }
    }


}
