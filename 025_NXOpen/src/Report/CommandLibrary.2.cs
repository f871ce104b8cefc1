/*
 * Wraps a native report command library as a managed tagged object. Each public member calls
 * JAM.StartCall, invokes one native entry point, and turns any nonzero return code into an
 * NXException through NXException.Create. The report calls (listing, saving and reordering
 * commands) pass the handle as JAM.Lookup(this.Tag). The general object calls pass this.Tag
 * itself, so the two groups of bindings take different handle forms. Command arrays go in as
 * pointer arrays built by JAM.ToPointerArray. They come back as a native buffer whose entries are
 * mapped to managed Command objects through NXObjectManager.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Members marked new hide any same-named inherited member, so which version runs depends on
    /// the static type of the reference used to call it.
    /// </summary>
    public class CommandLibrary : TaggedObject, INXObject
    {
        /// <summary>
        /// Yields the command count plus a native buffer holding one pointer-sized handle per
        /// command; GetCommands reads that buffer and then hands it to JAM.SMFree.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_LIBRARY_GetCommands", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_LIBRARY_GetCommands(IntPtr pCommandLibrary, out int commandsCount, out IntPtr pCommands);
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_LIBRARY_Save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_LIBRARY_Save(IntPtr pCommandLibrary);
        /// <summary>
        /// newLocation crosses the boundary as the enum's underlying int, and pReferenceCommand may
        /// arrive as IntPtr.Zero.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_LIBRARY_MoveCommands", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_COMMAND_LIBRARY_MoveCommands(IntPtr pCommandLibrary, int commandsCount, IntPtr[] pCommand, MoveCommandLocation newLocation, IntPtr pReferenceCommand);


        //Internal bindings
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(global::NXOpen.Tag @object, System.IntPtr journalIdentifier, out global::NXOpen.Tag found);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(global::NXOpen.Tag @object);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(global::NXOpen.Tag @object, System.IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(global::NXOpen.Tag @object, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isOccurrence);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(global::NXOpen.Tag @object, out System.IntPtr journalIdentifier);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(global::NXOpen.Tag @object, out System.IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(global::NXOpen.Tag @object, out global::NXOpen.Tag component);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(global::NXOpen.Tag @object, out global::NXOpen.Tag part);
        [global::System.Runtime.InteropServices.DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(global::NXOpen.Tag @object, out global::NXOpen.Tag prototype);
        protected internal CommandLibrary() {}

        /// <summary>
        /// Only forwards to the base initialize; because it is declared new rather than override, a
        /// call through a base-typed reference runs the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetCommands(out Command[] pCommands)
        {
            // JAM.StartCall comes before every native call in this class, so keep it first in any
            // member added here.
            JAM.StartCall();
            int commandsCount;
            System.IntPtr pPCommands = IntPtr.Zero;
            // Both count and buffer are out values; on a nonzero status the throw below happens
            // before either is read, and pCommands is never assigned.
            int ret = JA_REPORT_COMMAND_LIBRARY_GetCommands(JAM.Lookup(this.Tag), out commandsCount, out pPCommands);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Sized from the native count, so a count of zero yields an empty array and the loop
            // body never runs.
            pCommands = new Command[commandsCount];
            unsafe
            {
                for (int pCommandsIndex = 0; pCommandsIndex < commandsCount; pCommandsIndex++)
                {
                    // Entry i sits i pointer-widths past the buffer start, so with three commands
                    // the loop reads slots 0, 1 and 2. Each raw handle goes through JAM.Lookup,
                    // and NXObjectManager.Get returns the managed Command for it.
                    pCommands[pCommandsIndex] = (NXOpen.Report.Command)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup((*((IntPtr*)(((void**)pPCommands)+(pCommandsIndex)))))) as NXOpen.Report.Command;
                }
            }
            // The loop above still reads through this pointer, so this call has to stay after it.
            JAM.SMFree(pPCommands);
        }

        public void Save()
        {
            JAM.StartCall();
            // Save sends only the library handle, with no arguments, and any nonzero status
            // becomes an NXException.
            int ret = JA_REPORT_COMMAND_LIBRARY_Save(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void MoveCommands(Command[] pCommand, CommandLibrary.MoveCommandLocation newLocation, Command pReferenceCommand)
        {
            JAM.StartCall();
            // pCommand must not be null because its Length supplies the count. A null
            // pReferenceCommand is sent as IntPtr.Zero rather than looked up. Example: moving two
            // commands After a reference sends count 2, the JAM.ToPointerArray result, the enum
            // value 1 and the reference's looked-up handle.
            int ret = JA_REPORT_COMMAND_LIBRARY_MoveCommands(JAM.Lookup(this.Tag), pCommand.Length, (JAM.ToPointerArray(pCommand)), newLocation, ((pReferenceCommand != null ? JAM.Lookup(pReferenceCommand.Tag): IntPtr.Zero)));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public new global::NXOpen.INXObject FindObject(string journalIdentifier)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            System.IntPtr journalIdentifier_in = global::NXOpen.Utilities.JAM.ToText(journalIdentifier);
            global::NXOpen.Tag found;
            // Unlike the report calls above, these general object bindings take this.Tag directly
            // rather than a JAM.Lookup result.
            int ret = JA_NXOBJECT_find_object(this.Tag, journalIdentifier_in, out found);
            // The converted text is released right after the native call and before the status
            // check, so it is handed back on both the success and the failure path.
            global::NXOpen.Utilities.JAM.TextFree(journalIdentifier_in);
            if (ret != 0)
            {
                throw global::NXOpen.NXException.Create(ret);
            }

            // The found tag is mapped to its managed object by NXObjectManager and returned
            // through the INXObject interface.
            return (global::NXOpen.INXObject)(object)global::NXOpen.Utilities.NXObjectManager.Get(found);
        }
        public new void Print()
        {
            global::NXOpen.Utilities.JAM.StartCall();
            int ret = JA_NXOBJECT_print(this.Tag);
            if (ret != 0)
            {
                throw global::NXOpen.NXException.Create(ret);
            }
        }

        public new void SetName(string name)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            System.IntPtr name_in = global::NXOpen.Utilities.JAM.ToText(name);
            int ret = JA_NXOBJECT_set_name(this.Tag, name_in);
            global::NXOpen.Utilities.JAM.TextFree(name_in);
            if (ret != 0)
            {
                throw global::NXOpen.NXException.Create(ret);
            }
        }

        public new bool IsOccurrence
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool isOccurrence;
                // The binding marshals this flag as a single byte (UnmanagedType.U1).
                int ret = JA_NXOBJECT_get_is_occurrence(this.Tag, out isOccurrence);
                if (ret != 0)
                {
                    throw global::NXOpen.NXException.Create(ret);
                }

                return isOccurrence;
            }
        }

        public new string JournalIdentifier
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                System.IntPtr journalIdentifier;
                int ret = JA_NXOBJECT_get_journal_identifier(this.Tag, out journalIdentifier);
                if (ret != 0)
                {
                    throw global::NXOpen.NXException.Create(ret);
                }

                // Decoded with ToStringFromLocale, whereas Name uses ToStringFromText, so the two
                // getters rely on different JAM conversions for their returned text.
                return global::NXOpen.Utilities.JAM.ToStringFromLocale(journalIdentifier);
            }
        }

        public new string Name
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int ret = JA_NXOBJECT_get_name(this.Tag, out name);
                if (ret != 0)
                {
                    throw global::NXOpen.NXException.Create(ret);
                }

                return global::NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }

        public new global::NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag component;
                int ret = JA_NXOBJECT_get_owning_component(this.Tag, out component);
                if (ret != 0)
                {
                    throw global::NXOpen.NXException.Create(ret);
                }

                // A null result from NXObjectManager passes through this cast as null, while an
                // object of another type makes the cast throw.
                return (global::NXOpen.Assemblies.Component)(object)global::NXOpen.Utilities.NXObjectManager.Get(component);
            }
        }

        public new global::NXOpen.BasePart OwningPart
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag part;
                int ret = JA_NXOBJECT_get_owning_part(this.Tag, out part);
                if (ret != 0)
                {
                    throw global::NXOpen.NXException.Create(ret);
                }

                return (global::NXOpen.BasePart)(object)global::NXOpen.Utilities.NXObjectManager.Get(part);
            }
        }

        public new global::NXOpen.INXObject Prototype
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag prototype;
                int ret = JA_NXOBJECT_get_prototype(this.Tag, out prototype);
                if (ret != 0)
                {
                    throw global::NXOpen.NXException.Create(ret);
                }

                return (global::NXOpen.INXObject)(object)global::NXOpen.Utilities.NXObjectManager.Get(prototype);
            }
        }

        /// <summary>
        /// Sent to the native MoveCommands as its underlying int, with default numbering Before = 0
        /// and After = 1, so reordering or inserting members changes the values passed.
        /// </summary>
        public enum MoveCommandLocation
        {
            Before,
            After
        }
    }
}
