/*
 * Exposes the native data-manager functions of libufun.dll to .NET through instance methods, each
 * paired with an internal static extern declaration of the same shape. Every public method
 * brackets its native call with JAM.StartUFCall and JAM.EndUFCall, closes the bracket before
 * looking at the status, and turns any non-zero status into the exception built by
 * Util.CreateException. Text outputs come back in two ways: fixed buffers the wrapper
 * stack-allocates and reads with Util.ArrayFromPointer, or pointers the native side hands back for
 * Util.ArrayFromSM to convert, with a returned count for lists. Callback delegate types, public
 * and internal struct types and status enums follow the methods.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using Double = System.Double;
using Int32 = System.Int32;
namespace NXOpen.UF
{
    /// <summary>
    /// Represents the NX Open UFUgmgr class.
    /// </summary>
    public class UFUgmgr : NXRemotableObject
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create an instance and
        /// must obtain one from the library.
        /// </summary>
        internal UFUgmgr() { }

        /// <summary>
        ///     <para>
        ///        Deprecated in NX5
        ///     </para>
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void AddProductAssembly(string product)
        {
            // The product name is handed over as an ANSI string for the duration of the call. The
            // obsolete attribute makes every call site produce a compiler warning, but the call
            // still reaches the native entry point unchanged.
            JAM.StartUFCall();
            int __returnValue = _AddProductAssembly(product);
            JAM.EndUFCall();
            // Zero from the native function means success. Any other value is passed to
            // Util.CreateException, and the resulting exception is thrown after EndUFCall has
            // already run, so the start and end calls stay paired on the failure path too.
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// EntryPoint fixes the exported symbol, so the C# method name can differ from it. Cdecl
        /// means the caller cleans the stack, which must agree with how the native function was
        /// built or the stack is corrupted after the call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_add_product_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AddProductAssembly(
            [MarshalAs(UnmanagedType.LPStr)] string product
        );

        /// <summary>
        ///     <para>
        ///        Adds the new parts to the product that corresponds to the passed in product name.
        ///     </para>
        /// </summary>
        public void AddProductAssemblyPart(string product)
        {
            // Same bracket-call-check sequence as AddProductAssembly, with only the entry point
            // differing. The product string is the only input and nothing is returned besides the
            // status.
            JAM.StartUFCall();
            int __returnValue = _AddProductAssemblyPart(product);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// LPStr marshals the managed string as a null-terminated ANSI copy that exists only while
        /// the call runs. A null string is passed as a null pointer rather than an empty string.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_add_product_assembly_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AddProductAssemblyPart(
            [MarshalAs(UnmanagedType.LPStr)] string product
        );

        /// <summary>
        ///     <para>
        ///        Adds the specified object to the specified folder     
        ///     </para>
        /// </summary>
        public void AddToFolder(Tag object_to_add, Tag folder)
        {
            // Both tags are passed by value in the order object first, folder second; swapping the
            // arguments still compiles because they share a type, so the order here is the only
            // guard.
            JAM.StartUFCall();
            int __returnValue = _AddToFolder(object_to_add, folder);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Tags cross the boundary as they are, with no marshaling attribute, so their layout on
        /// the managed side has to match what the native function expects.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_add_to_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AddToFolder(
            Tag object_to_add,
            Tag folder
        );

        /// <summary>
        ///     <para>
        ///        Inquires the current autolocking status.
        ///     </para>
        /// </summary>
        public void AskAutolockStatus(out bool current_value)
        {
            // The native function writes the flag straight into the caller's variable through the
            // out parameter; there is no buffer or conversion step afterwards.
            JAM.StartUFCall();
            int __returnValue = _AskAutolockStatus(out current_value);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// U1 makes the marshaler read a single byte for the bool instead of the default four-byte
        /// Win32 BOOL, so only the first byte written by the native side decides true or false.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_autolock_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskAutolockStatus(
            [MarshalAs(UnmanagedType.U1)]out bool current_value
        );

        /// <summary>
        ///     <para>
        ///        Asks the name of the current configured rule  
        ///     </para>
        /// </summary>
        public void AskConfigRule(out string current_rule)
        {
            // The method holds the JAM bracket open while it sets up the stack buffer, so the
            // buffer allocation falls inside the start and end calls.
            JAM.StartUFCall();
            unsafe
            {
                // The native side writes the rule name into this caller-owned stack buffer: 128 +
                // 1 = 129 bytes, room for 128 characters and one terminator. The memory disappears
                // when the method returns, so it has to be read before leaving the unsafe block.
                sbyte* current_rule_Type = stackalloc sbyte[128 + 1];
                int __returnValue = _AskConfigRule(current_rule_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // The 129 passed here must equal the stackalloc size above; a larger number would
                // let the conversion read past the buffer. The conversion happens only after the
                // status check, so a failed call never reads an unfilled buffer.
                current_rule = Util.ArrayFromPointer(129, current_rule_Type);
            }
        }

        /// <summary>
        /// The buffer is declared as a raw sbyte pointer rather than a marshaled string because the
        /// native side writes into it; an LPStr string would only carry data inward.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_config_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskConfigRule(
            sbyte* current_rule
        );

        /// <summary>
        ///     <para>
        ///        Asks revision of the configured rule for given NX part     
        ///     </para>
        /// </summary>
        public void AskConfiguredRev(Tag database_part_tag, out Tag part_revision)
        {
            // Both the input part tag and the output revision tag are plain handles; the out tag
            // is written directly by the native function.
            JAM.StartUFCall();
            int __returnValue = _AskConfiguredRev(database_part_tag, out part_revision);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The out Tag maps to a pointer to a tag on the native side, which the function fills in
        /// before returning.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_configured_rev", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskConfiguredRev(
            Tag database_part_tag,
            out Tag part_revision
        );

        /// <summary>
        ///     <para>
        ///        Inputs an encoded part name and lists the files that depend on that part.
        ///     </para>
        /// </summary>
        public void AskDependentFiles(string encoded_name, out int file_count, out string[] file_names)
        {
            // Unlike the fixed-buffer methods, no memory is reserved here; the native side
            // supplies both the count and the list pointer.
            JAM.StartUFCall();
            unsafe
            {
                // Receives a pointer to an array of string pointers allocated on the native side,
                // so its size is not bounded by the wrapper.
                sbyte** file_names_Type;
                int __returnValue = _AskDependentFiles(encoded_name, out file_count, out file_names_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // ArrayFromSM uses file_count from the same call to know how many entries to read.
                // Example: a count of 3 produces a three-element string array. The conversion runs
                // only after a zero status, so a failed call never reads the pointer.
                file_names = Util.ArrayFromSM(file_count, file_names_Type);
            }
        }

        /// <summary>
        /// The count and the list are both out parameters of one call, so they always describe the
        /// same result set.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_dependent_files", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskDependentFiles(
            [MarshalAs(UnmanagedType.LPStr)] string encoded_name,
            out int file_count,
            out sbyte** file_names
        );

        /// <summary>
        ///     <para>
        ///        Find the location in the file system where a part is exported      
        ///     </para>
        /// </summary>
        public void AskExportDirectory(Tag part_tag, out string export_dir_name)
        {
            // The export directory can be longer than the 128-character names elsewhere, so this
            // method reserves a larger fixed buffer.
            JAM.StartUFCall();
            unsafe
            {
                // 256 + 1 = 257 bytes of caller-owned stack space for the directory path and its
                // terminator.
                sbyte* export_dir_name_Type = stackalloc sbyte[256 + 1];
                int __returnValue = _AskExportDirectory(part_tag, export_dir_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Reads back using 257 to match the stackalloc above; changing one size without
                // the other lets the read and the allocation disagree.
                export_dir_name = Util.ArrayFromPointer(257, export_dir_name_Type);
            }
        }

        /// <summary>
        /// The path buffer is a raw pointer because the native function writes into memory the
        /// caller owns.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_export_directory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskExportDirectory(
            Tag part_tag,
            sbyte* export_dir_name
        );

        /// <summary>
        ///     <para>
        ///        Asks the PDM server handles for the family member with the given member id and member revision id.
        ///     </para>
        /// </summary>
        public void AskFamilyMemberHandles(Tag family_tag, string member_id, string member_rev_id, out string member_part_handle, out string member_partrev_handle)
        {
            // Two strings are returned as native pointers, so neither has a fixed length limit on
            // the managed side.
            JAM.StartUFCall();
            unsafe
            {
                // Both pointers are declared on one line; each receives its own native string from
                // the call.
                sbyte* member_part_handle_Type, member_partrev_handle_Type;
                int __returnValue = _AskFamilyMemberHandles(family_tag, member_id, member_rev_id, out member_part_handle_Type, out member_partrev_handle_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // The single-argument ArrayFromSM overload takes no count, because each output is
                // one string rather than a list.
                member_part_handle = Util.ArrayFromSM(member_part_handle_Type);
                // Converted separately from the part handle, so the two outputs are independent
                // strings even if they hold equal text.
                member_partrev_handle = Util.ArrayFromSM(member_partrev_handle_Type);
            }
        }

        /// <summary>
        /// Member id and revision id go in as ANSI strings; the two handles come back through out
        /// pointers in the order part first, part revision second.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_family_member_handles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskFamilyMemberHandles(
            Tag family_tag,
            [MarshalAs(UnmanagedType.LPStr)] string member_id,
            [MarshalAs(UnmanagedType.LPStr)] string member_rev_id,
            out sbyte* member_part_handle,
            out sbyte* member_partrev_handle
        );

        /// <summary>
        ///     <para>
        ///        Inquires the file export status.
        ///     </para>
        /// </summary>
        public void AskFileExportStatus(out bool status)
        {
            // Mirrors AskAutolockStatus: one flag written through an out parameter, no conversion
            // afterwards.
            JAM.StartUFCall();
            int __returnValue = _AskFileExportStatus(out status);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// U1 again limits the flag to a single byte on the native side.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_file_export_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskFileExportStatus(
            [MarshalAs(UnmanagedType.U1)]out bool status
        );

        /// <summary>
        ///     <para>
        ///        Queries the name of the specified folder     
        ///     </para>
        /// </summary>
        public void AskFolderName(Tag folder, out string folder_name)
        {
            // Folder names use the same 129-byte fixed buffer as part numbers and config rules.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes; the native function fills this stack buffer with the folder
                // name.
                sbyte* folder_name_Type = stackalloc sbyte[128 + 1];
                int __returnValue = _AskFolderName(folder, folder_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // The 129 must track the allocation above so the read stays inside the buffer.
                folder_name = Util.ArrayFromPointer(129, folder_name_Type);
            }
        }

        /// <summary>
        /// Takes the folder tag and a caller-owned buffer; nothing else crosses the boundary.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_folder_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskFolderName(
            Tag folder,
            sbyte* folder_name
        );

        /// <summary>
        ///     <para>
        ///        Gets the id display rule that is currently being used.     
        ///     </para>
        /// </summary>
        public void AskIdDisplayRule(out string id_display_rule)
        {
            // Unlike AskConfigRule, the rule name arrives as a native pointer instead of filling a
            // buffer the wrapper owns.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native pointer; its length is whatever the native string holds.
                sbyte* id_display_rule_Type;
                int __returnValue = _AskIdDisplayRule(out id_display_rule_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Converted with the single-string overload after the status check; on failure the
                // pointer is never touched.
                id_display_rule = Util.ArrayFromSM(id_display_rule_Type);
            }
        }

        /// <summary>
        /// The out sbyte* is a pointer-to-pointer on the native side, which the function sets to
        /// its own string.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_id_display_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskIdDisplayRule(
            out sbyte* id_display_rule
        );

        /// <summary>
        /// Callback type whose only argument is an untyped IntPtr, so a handler must read and write
        /// the data behind it itself, for example with Marshal.PtrToStructure. The int it returns
        /// is handed back to the native caller.
        /// </summary>
        public delegate int NewAlternatePartNoFnT(IntPtr _X1);

        /// <summary>
        ///     <para>
        ///        Asks the callback function registered for new alternate part numbers.
        ///     </para>
        /// </summary>
        public void AskNewAlternatePartNo(out NewAlternatePartNoFnT func)
        {
            // Retrieves whatever callback is currently registered; the marshaler wraps the
            // returned native function pointer in a delegate, so invoking it calls into native
            // code.
            JAM.StartUFCall();
            int __returnValue = _AskNewAlternatePartNo(out func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Declared with out, so the caller's variable needs no value before the call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_new_alternate_part_no", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskNewAlternatePartNo(
            out NewAlternatePartNoFnT func
        );

        /// <summary>
        /// Same IntPtr-in, int-out shape as NewAlternatePartNoFnT, but a distinct type, so a
        /// delegate of one cannot be passed where the other is expected.
        /// </summary>
        public delegate int NewDatasetNameFnT(IntPtr _X1);

        /// <summary>
        ///     <para>
        ///        Asks the callback function registered for new dataset names.
        ///     </para>
        /// </summary>
        public void AskNewDatasetName(ref NewDatasetNameFnT func)
        {
            // Uses ref rather than out, so the caller must assign the variable (null is allowed)
            // before calling; the marshaler passes that value in and overwrites the variable with
            // the result.
            JAM.StartUFCall();
            int __returnValue = _AskNewDatasetName(ref func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The ref delegate crosses as a pointer to a function pointer, read on entry and written
        /// on return.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_new_dataset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskNewDatasetName(
            ref NewDatasetNameFnT func
        );

        /// <summary>
        /// Callback type for part numbers; shares the IntPtr-to-int shape of the other callback
        /// delegates in this class.
        /// </summary>
        public delegate int NewPartNoFnT(IntPtr _X1);

        /// <summary>
        ///     <para>
        ///        Asks the callback function registered for new part numbers.
        ///     </para>
        /// </summary>
        public void AskNewPartNo(ref NewPartNoFnT func)
        {
            // Same ref contract as AskNewDatasetName: the variable must be assigned before the
            // call and may be replaced afterwards.
            JAM.StartUFCall();
            int __returnValue = _AskNewPartNo(ref func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Entry point for the part-number callback query; the ref parameter is marshaled in both
        /// directions.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_new_part_no", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskNewPartNo(
            ref NewPartNoFnT func
        );

        /// <summary>
        /// Callback type for part revisions, again taking a raw pointer and returning an int.
        /// </summary>
        public delegate int NewPartRevFnT(IntPtr _X1);

        /// <summary>
        ///     <para>
        ///        Asks the callback function registered for new part revisions.
        ///     </para>
        /// </summary>
        public void AskNewPartRev(ref NewPartRevFnT func)
        {
            // Follows the ref pattern of the other new-part queries, so callers initialise the
            // variable first.
            JAM.StartUFCall();
            int __returnValue = _AskNewPartRev(ref func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Declared with ref to match the public wrapper's parameter mode.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_new_part_rev", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskNewPartRev(
            ref NewPartRevFnT func
        );

        /// <summary>
        ///     <para>
        ///        Asks the class of an object     
        ///     </para>
        /// </summary>
        public void AskObjectType(Tag _object, out ObjectType object_type)
        {
            // The native side writes an int that lands in the ObjectType enum. A value outside 0
            // to 3 is still stored, just without a named member.
            JAM.StartUFCall();
            int __returnValue = _AskObjectType(_object, out object_type);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The enum's underlying type is int, so it marshals as a four-byte integer with no
        /// conversion.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_object_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskObjectType(
            Tag _object,
            out ObjectType object_type
        );

        /// <summary>
        ///     <para>
        ///        Returns the name and description of the given database part.     
        ///     </para>
        /// </summary>
        public void AskPartNameDesc(Tag database_part_tag, out string part_name, out string part_desc)
        {
            // Two fixed buffers of different sizes are reserved, one per output, before the single
            // native call fills both.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes for the part name.
                sbyte* part_name_Type = stackalloc sbyte[128 + 1];
                // 240 + 1 = 241 bytes for the description, larger than the name buffer; the 241 is
                // repeated in the read below and must stay in step.
                sbyte* part_desc_Type = stackalloc sbyte[240 + 1];
                int __returnValue = _AskPartNameDesc(database_part_tag, part_name_Type, part_desc_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Each output is read with its own buffer's size: 129 for the name here, 241 for
                // the description on the next line. Mixing the sizes up would read past the
                // smaller buffer.
                part_name = Util.ArrayFromPointer(129, part_name_Type);
                part_desc = Util.ArrayFromPointer(241, part_desc_Type);
            }
        }

        /// <summary>
        /// Both buffers are caller-owned raw pointers passed in the order name, description.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_part_name_desc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskPartNameDesc(
            Tag database_part_tag,
            sbyte* part_name,
            sbyte* part_desc
        );

        /// <summary>
        ///     <para>
        ///        Returns the part number of the given database part.     
        ///     </para>
        /// </summary>
        public void AskPartNumber(Tag part, out string part_number)
        {
            // Part numbers use a 129-byte fixed buffer, the same size AssignPartNumber and
            // DecodePartFileName use for part numbers.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes for the number and terminator.
                sbyte* part_number_Type = stackalloc sbyte[128 + 1];
                int __returnValue = _AskPartNumber(part, part_number_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Read size 129 matches the allocation.
                part_number = Util.ArrayFromPointer(129, part_number_Type);
            }
        }

        /// <summary>
        /// Tag in, caller-owned buffer out; the status is the only return value.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskPartNumber(
            Tag part,
            sbyte* part_number
        );

        /// <summary>
        ///     <para>
        ///        Returns the revision id of the given part revision.
        ///     </para>
        /// </summary>
        public void AskPartRevisionId(Tag part_revision, out string revision_id)
        {
            // Revision ids get a 129-byte buffer here, while AssignPartRev and DecodePartFileName
            // use 33 bytes for revisions.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes.
                sbyte* revision_id_Type = stackalloc sbyte[128 + 1];
                int __returnValue = _AskPartRevisionId(part_revision, revision_id_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Reads 129 bytes, the buffer's full size.
                revision_id = Util.ArrayFromPointer(129, revision_id_Type);
            }
        }

        /// <summary>
        /// Caller-owned buffer, filled by the native function.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_part_revision_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskPartRevisionId(
            Tag part_revision,
            sbyte* revision_id
        );

        /// <summary>
        ///     <para>
        ///        Returns the part tag of the given part number.     
        ///     </para>
        /// </summary>
        public void AskPartTag(string part_number, out Tag database_part_tag)
        {
            // The reverse of AskPartNumber: a part number string goes in and the matching part tag
            // comes out.
            JAM.StartUFCall();
            int __returnValue = _AskPartTag(part_number, out database_part_tag);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The part number crosses as a temporary ANSI copy; the tag comes back through the out
        /// parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_part_tag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskPartTag(
            [MarshalAs(UnmanagedType.LPStr)] string part_number,
            out Tag database_part_tag
        );

        /// <summary>
        ///     <para>
        ///        Given a partrev, fetch the part tag for that part.     
        ///     </para>
        /// </summary>
        public void AskPartrevPartTag(Tag database_part_rev_tag, out Tag database_part_tag)
        {
            // Maps a revision tag to the tag of its part, a plain handle-to-handle lookup.
            JAM.StartUFCall();
            int __returnValue = _AskPartrevPartTag(database_part_rev_tag, out database_part_tag);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Both tags are plain handles; no buffers are involved.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_partrev_part_tag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskPartrevPartTag(
            Tag database_part_rev_tag,
            out Tag database_part_tag
        );

        /// <summary>
        ///     <para>
        ///        Returns the stored product assemblies.     
        ///     </para>
        /// </summary>
        public void AskProductAssemblies(out int n_prod_assys, out string[] products)
        {
            // The list of product assemblies is allocated natively and returned with its count.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native array of string pointers.
                sbyte** products_Type;
                int __returnValue = _AskProductAssemblies(out n_prod_assys, out products_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // n_prod_assys sizes the managed array; a count of zero gives an empty array.
                products = Util.ArrayFromSM(n_prod_assys, products_Type);
            }
        }

        /// <summary>
        /// Count and list come from one call, so they always describe the same set.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_product_assemblies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskProductAssemblies(
            out int n_prod_assys,
            out sbyte** products
        );

        /// <summary>
        ///     <para>
        ///        Returns the root folder     
        ///     </para>
        /// </summary>
        public void AskRootFolder(out Tag folder_tag)
        {
            // A single tag output with no input, the simplest shape among these queries.
            JAM.StartUFCall();
            int __returnValue = _AskRootFolder(out folder_tag);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The folder tag is written through the out pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_root_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskRootFolder(
            out Tag folder_tag
        );

        /// <summary>
        /// Callback type for SaveAs dataset information; the IntPtr carries whatever data the
        /// native side passes.
        /// </summary>
        public delegate int SaveasDatasetInfoFnT(IntPtr _X1);

        /// <summary>
        ///     <para>
        ///        Asks the callback function registered for dataset names at SaveAs time.
        ///     </para>
        /// </summary>
        public void AskSaveasDatasetInfo(out SaveasDatasetInfoFnT func)
        {
            // Uses out, unlike the ref-based new-part queries, so the caller's variable need not
            // be set beforehand.
            JAM.StartUFCall();
            int __returnValue = _AskSaveasDatasetInfo(out func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Out delegate: the native function pointer becomes a managed delegate on return.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_saveas_dataset_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskSaveasDatasetInfo(
            out SaveasDatasetInfoFnT func
        );

        /// <summary>
        /// Callback type retained for the obsolete SaveAs dataset name API below.
        /// </summary>
        public delegate int SaveasDatasetNameFnT(IntPtr _X1);

        /// <summary>
        ///     <para>
        ///        Deprecated in NX5
        ///     </para>
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void AskSaveasDatasetName(ref SaveasDatasetNameFnT func)
        {
            // Obsolete, but still calls its native entry point; every call site gets a compiler
            // warning.
            JAM.StartUFCall();
            int __returnValue = _AskSaveasDatasetName(ref func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The ref delegate is marshaled both in and out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_saveas_dataset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskSaveasDatasetName(
            ref SaveasDatasetNameFnT func
        );

        /// <summary>
        ///     <para>
        ///        Returns the folder of a user.
        ///     </para>
        /// </summary>
        public void AskUserFolder(string user_name, out Tag folder_tag)
        {
            // User name in, folder tag out.
            JAM.StartUFCall();
            int __returnValue = _AskUserFolder(user_name, out folder_tag);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The user name crosses as an ANSI copy for the duration of the call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_user_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskUserFolder(
            [MarshalAs(UnmanagedType.LPStr)] string user_name,
            out Tag folder_tag
        );

        /// <summary>
        ///     <para>
        ///        Asks the current user role.  
        ///     </para>
        /// </summary>
        public void AskUserRole(out string role)
        {
            // Roles use a 33-byte buffer, smaller than the 129-byte name buffers, so a role longer
            // than 32 characters does not fit here.
            JAM.StartUFCall();
            unsafe
            {
                // 32 + 1 = 33 bytes of stack space.
                sbyte* role_Type = stackalloc sbyte[32 + 1];
                int __returnValue = _AskUserRole(role_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Read size 33 matches the allocation above.
                role = Util.ArrayFromPointer(33, role_Type);
            }
        }

        /// <summary>
        /// Single caller-owned buffer, filled natively.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_ask_user_role", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskUserRole(
            sbyte* role
        );

        /// <summary>
        ///     <para>
        ///        Assigns an alternate part id and revision id for the given part, context and id type.
        ///     </para>
        /// </summary>
        public void AssignAlternatePartId(Tag part_tag, string context, string id_type, out string alt_item_id, out string alt_rev_id, out bool modifiable)
        {
            // Two ids come back as native pointers, and the modifiable flag comes back through an
            // out bool.
            JAM.StartUFCall();
            unsafe
            {
                // Both pointer outputs are declared together and filled by the one call.
                sbyte* alt_item_id_Type, alt_rev_id_Type;
                // The modifiable out flag is written straight into the caller's variable, with no
                // conversion step.
                int __returnValue = _AssignAlternatePartId(part_tag, context, id_type, out alt_item_id_Type, out alt_rev_id_Type, out modifiable);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Converted after the status check, one string per pointer.
                alt_item_id = Util.ArrayFromSM(alt_item_id_Type);
                alt_rev_id = Util.ArrayFromSM(alt_rev_id_Type);
            }
        }

        /// <summary>
        /// The context and id type go in as strings; two string pointers and a one-byte flag come
        /// out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_assign_alternate_part_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AssignAlternatePartId(
            Tag part_tag,
            [MarshalAs(UnmanagedType.LPStr)] string context,
            [MarshalAs(UnmanagedType.LPStr)] string id_type,
            out sbyte* alt_item_id,
            out sbyte* alt_rev_id,
            [MarshalAs(UnmanagedType.U1)]out bool modifiable
        );

        /// <summary>
        ///     <para>
        ///        Assigns the dataset name for a copy of a dataset to a new owner.
        ///     </para>
        /// </summary>
        public void AssignCopyDsetName(string old_owner, string old_owner_revision, string dataset, string app_type, string rel_type, string new_owner, string new_owner_revision, out string model_name, out bool modifiable)
        {
            // Seven input strings and one fixed output buffer; only model_name needs a conversion
            // after the call.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes for the dataset name.
                sbyte* model_name_Type = stackalloc sbyte[128 + 1];
                // Arguments pass in the fixed order old owner, old revision, dataset, app type,
                // relation type, new owner, new revision; they are all strings, so a swap compiles
                // and changes meaning.
                int __returnValue = _AssignCopyDsetName(old_owner, old_owner_revision, dataset, app_type, rel_type, new_owner, new_owner_revision, model_name_Type, out modifiable);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Reads 129 bytes, matching the buffer.
                model_name = Util.ArrayFromPointer(129, model_name_Type);
            }
        }

        /// <summary>
        /// All inputs are LPStr strings; the buffer and flag are the outputs.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_assign_copy_dset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AssignCopyDsetName(
            [MarshalAs(UnmanagedType.LPStr)] string old_owner,
            [MarshalAs(UnmanagedType.LPStr)] string old_owner_revision,
            [MarshalAs(UnmanagedType.LPStr)] string dataset,
            [MarshalAs(UnmanagedType.LPStr)] string app_type,
            [MarshalAs(UnmanagedType.LPStr)] string rel_type,
            [MarshalAs(UnmanagedType.LPStr)] string new_owner,
            [MarshalAs(UnmanagedType.LPStr)] string new_owner_revision,
            sbyte* model_name,
            [MarshalAs(UnmanagedType.U1)]out bool modifiable
        );

        /// <summary>
        ///     <para>
        ///        Assigns the dataset name for a new dataset of the given owner.
        ///     </para>
        /// </summary>
        public void AssignNewDsetName(string owner, string owner_revision, string app_type, string rel_type, string basis_string, out string model_name, out bool modifiable)
        {
            // Same output shape as AssignCopyDsetName with five inputs instead of seven.
            JAM.StartUFCall();
            unsafe
            {
                // 129-byte dataset name buffer.
                sbyte* model_name_Type = stackalloc sbyte[128 + 1];
                int __returnValue = _AssignNewDsetName(owner, owner_revision, app_type, rel_type, basis_string, model_name_Type, out modifiable);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // The 129 must stay in step with the allocation.
                model_name = Util.ArrayFromPointer(129, model_name_Type);
            }
        }

        /// <summary>
        /// Basis string and owner details in, buffer and modifiable flag out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_assign_new_dset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AssignNewDsetName(
            [MarshalAs(UnmanagedType.LPStr)] string owner,
            [MarshalAs(UnmanagedType.LPStr)] string owner_revision,
            [MarshalAs(UnmanagedType.LPStr)] string app_type,
            [MarshalAs(UnmanagedType.LPStr)] string rel_type,
            [MarshalAs(UnmanagedType.LPStr)] string basis_string,
            sbyte* model_name,
            [MarshalAs(UnmanagedType.U1)]out bool modifiable
        );

        /// <summary>
        ///     <para>
        ///        Assigns a part number based on the given basis part number and part type.
        ///     </para>
        /// </summary>
        public void AssignPartNumber(string basis_part_num, string part_type, out string part_num, out bool modifiable)
        {
            // Basis part number and part type in; the assigned number is returned in a fixed
            // buffer.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes for the assigned part number.
                sbyte* part_num_Type = stackalloc sbyte[128 + 1];
                int __returnValue = _AssignPartNumber(basis_part_num, part_type, part_num_Type, out modifiable);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Converted with the same 129 size after a zero status.
                part_num = Util.ArrayFromPointer(129, part_num_Type);
            }
        }

        /// <summary>
        /// Buffer pointer plus a one-byte out flag as outputs.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_assign_part_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AssignPartNumber(
            [MarshalAs(UnmanagedType.LPStr)] string basis_part_num,
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            sbyte* part_num,
            [MarshalAs(UnmanagedType.U1)]out bool modifiable
        );

        /// <summary>
        ///     <para>
        ///        Assigns a part revision for the given part number and part type.
        ///     </para>
        /// </summary>
        public void AssignPartRev(string part_num, string part_type, out string part_rev, out bool modifiable)
        {
            // Revisions get a 33-byte buffer here, smaller than the 129 used for part numbers.
            JAM.StartUFCall();
            unsafe
            {
                // 32 + 1 = 33 bytes.
                sbyte* part_rev_Type = stackalloc sbyte[32 + 1];
                int __returnValue = _AssignPartRev(part_num, part_type, part_rev_Type, out modifiable);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Read size 33 matches the allocation above.
                part_rev = Util.ArrayFromPointer(33, part_rev_Type);
            }
        }

        /// <summary>
        /// Same parameter shape as AssignPartNumber but a different buffer size and entry point.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_assign_part_rev", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AssignPartRev(
            [MarshalAs(UnmanagedType.LPStr)] string part_num,
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            sbyte* part_rev,
            [MarshalAs(UnmanagedType.U1)]out bool modifiable
        );

        /// <summary>
        ///     <para>
        ///        Attaches an alternate id and revision to the given part.
        ///     </para>
        /// </summary>
        public void AttachAlternate(Tag part_tag, string context, string id_type, string alt_item_id, string alt_rev_id, string alt_name, string alt_desc, bool is_default)
        {
            // Seven inputs and no outputs besides the status; is_default is a plain bool.
            JAM.StartUFCall();
            int __returnValue = _AttachAlternate(part_tag, context, id_type, alt_item_id, alt_rev_id, alt_name, alt_desc, is_default);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// is_default has no MarshalAs attribute, so it crosses with the default four-byte BOOL
        /// marshaling, unlike the U1 out flags in this class.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_attach_alternate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AttachAlternate(
            Tag part_tag,
            [MarshalAs(UnmanagedType.LPStr)] string context,
            [MarshalAs(UnmanagedType.LPStr)] string id_type,
            [MarshalAs(UnmanagedType.LPStr)] string alt_item_id,
            [MarshalAs(UnmanagedType.LPStr)] string alt_rev_id,
            [MarshalAs(UnmanagedType.LPStr)] string alt_name,
            [MarshalAs(UnmanagedType.LPStr)] string alt_desc,
            bool is_default
        );

        /// <summary>
        ///     <para>
        ///        Converts an internal file name to its cli form.
        ///     </para>
        /// </summary>
        public void ConvertFileNameToCli(string internal_name, out string cli_name)
        {
            // Produces the cli form through a native pointer, so there is no fixed-length ceiling
            // here, unlike ConvertNameToCli's 257-byte buffer.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the natively allocated cli name.
                sbyte* cli_name_Type;
                int __returnValue = _ConvertFileNameToCli(internal_name, out cli_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Single-string conversion after the status check.
                cli_name = Util.ArrayFromSM(cli_name_Type);
            }
        }

        /// <summary>
        /// Internal name in as ANSI, cli name out as a pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_convert_file_name_to_cli", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ConvertFileNameToCli(
            [MarshalAs(UnmanagedType.LPStr)] string internal_name,
            out sbyte* cli_name
        );

        /// <summary>
        ///     <para>
        ///        Performs the inverse function of ConvertNameToCli.     
        ///     </para>
        /// </summary>
        public void ConvertNameFromCli(string cli_name, out string internal_name)
        {
            // The inverse direction: cli name in, internal name out through a native pointer.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the natively allocated internal name.
                sbyte* internal_name_Type;
                int __returnValue = _ConvertNameFromCli(cli_name, out internal_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Converted only after a zero status.
                internal_name = Util.ArrayFromSM(internal_name_Type);
            }
        }

        /// <summary>
        /// Same signature shape as the to-cli conversion, with the directions swapped.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_convert_name_from_cli", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ConvertNameFromCli(
            [MarshalAs(UnmanagedType.LPStr)] string cli_name,
            out sbyte* internal_name
        );

        /// <summary>
        ///     <para>
        ///        Deprecated in NX5
        ///     </para>
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void ConvertNameToCli(string internal_name, out string cli_name)
        {
            // Obsolete variant of the to-cli conversion that writes into a fixed 257-byte stack
            // buffer instead of returning a pointer.
            JAM.StartUFCall();
            unsafe
            {
                // 256 + 1 = 257 bytes for the cli name.
                sbyte* cli_name_Type = stackalloc sbyte[256 + 1];
                int __returnValue = _ConvertNameToCli(internal_name, cli_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Reads 257 bytes to match the buffer.
                cli_name = Util.ArrayFromPointer(257, cli_name_Type);
            }
        }

        /// <summary>
        /// Takes a caller-owned buffer, unlike _ConvertFileNameToCli's out pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_convert_name_to_cli", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ConvertNameToCli(
            [MarshalAs(UnmanagedType.LPStr)] string internal_name,
            sbyte* cli_name
        );

        /// <summary>
        ///     <para>
        ///        This method creates a new part and inserts it as a component in an assembly.
        ///    Inputs:
        ///    parent_part =Tag of work part where component will be inserted
        ///    new_part_name = Encoded file name for the created part
        ///    refset_name = Reference Set Name
        ///    instance_name = Name for the instance of component
        ///    units = Units to be used in the new component
        ///    layer = Layer that the new component resides on
        ///    origin = Origin of the new part
        ///    csys_matrix = Orientation of the new part
        ///    n_objects = Number of objects to be stored in the part file
        ///    objects = Tags of objects to be stored in the part file
        ///    part_type = The part type of the new part.
        ///    Outputs:
        ///    instance = Instance of the part created
        ///     </para>
        /// </summary>
        public void CreateComponentPart(Tag parent_part, string new_part_name, string refset_name, string instance_name, int units, int layer, double[] origin, double[] csys_matrix, int n_objects, Tag[] objects, string part_type, out Tag instance)
        {
            // n_objects is passed exactly as given and is not compared with objects.Length here,
            // so callers keep the two consistent; origin and csys_matrix lengths are likewise
            // passed without checks.
            JAM.StartUFCall();
            int __returnValue = _CreateComponentPart(parent_part, new_part_name, refset_name, instance_name, units, layer, origin, csys_matrix, n_objects, objects, part_type, out instance);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Arrays cross as pointers to their first elements, so the native side sees no length;
        /// that is why n_objects travels as its own argument.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_create_component_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateComponentPart(
            Tag parent_part,
            [MarshalAs(UnmanagedType.LPStr)] string new_part_name,
            [MarshalAs(UnmanagedType.LPStr)] string refset_name,
            [MarshalAs(UnmanagedType.LPStr)] string instance_name,
            Int32 units,
            Int32 layer,
            double[] origin,
            double[] csys_matrix,
            int n_objects,
            Tag[] objects,
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            out Tag instance
        );

        /// <summary>
        ///     <para>
        ///        The function decodes part filename, which is a combination of the
        ///        part number, part revision, part file type and part file name.
        ///     </para>
        /// </summary>
        public void DecodePartFileName(string encoded_name, out string part_number, out string part_revision, out string part_file_type, out string part_file_name)
        {
            // Four fixed buffers are reserved before the call, 129 + 33 + 43 + 129 = 334 bytes of
            // stack in total.
            JAM.StartUFCall();
            unsafe
            {
                // Part number: 128 + 1 = 129 bytes.
                sbyte* part_number_Type = stackalloc sbyte[128 + 1];
                // Part revision: 32 + 1 = 33 bytes.
                sbyte* part_revision_Type = stackalloc sbyte[32 + 1];
                // Part file type: 42 + 1 = 43 bytes.
                sbyte* part_file_type_Type = stackalloc sbyte[42 + 1];
                // Part file name: 128 + 1 = 129 bytes.
                sbyte* part_file_name_Type = stackalloc sbyte[128 + 1];
                // The buffers are passed in the order number, revision, type, name; reordering
                // them would write outputs into buffers sized for other fields.
                int __returnValue = _DecodePartFileName(encoded_name, part_number_Type, part_revision_Type, part_file_type_Type, part_file_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Each read below uses its own buffer's size (129, 33, 43, 129), in the same order
                // as the allocations.
                part_number = Util.ArrayFromPointer(129, part_number_Type);
                part_revision = Util.ArrayFromPointer(33, part_revision_Type);
                part_file_type = Util.ArrayFromPointer(43, part_file_type_Type);
                part_file_name = Util.ArrayFromPointer(129, part_file_name_Type);
            }
        }

        /// <summary>
        /// One ANSI input and four caller-owned output buffers.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_decode_part_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _DecodePartFileName(
            [MarshalAs(UnmanagedType.LPStr)] string encoded_name,
            sbyte* part_number,
            sbyte* part_revision,
            sbyte* part_file_type,
            sbyte* part_file_name
        );

        /// <summary>
        ///     <para>
        ///        Deprecated in NX5
        ///     </para>
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void DecodePartFilename_(string encoded_name, out string part_number, out string part_revision, out string part_file_type, out string part_file_name)
        {
            // Obsolete twin of DecodePartFileName with identical buffers, differing only in the
            // native entry point it calls.
            JAM.StartUFCall();
            unsafe
            {
                // Same 129-byte part number buffer as the current decoder.
                sbyte* part_number_Type = stackalloc sbyte[128 + 1];
                // 33-byte revision buffer.
                sbyte* part_revision_Type = stackalloc sbyte[32 + 1];
                // 43-byte file type buffer.
                sbyte* part_file_type_Type = stackalloc sbyte[42 + 1];
                // 129-byte file name buffer.
                sbyte* part_file_name_Type = stackalloc sbyte[128 + 1];
                // Argument order matches the current decoder exactly.
                int __returnValue = _DecodePartFilename_(encoded_name, part_number_Type, part_revision_Type, part_file_type_Type, part_file_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Reads mirror the allocations above, size for size.
                part_number = Util.ArrayFromPointer(129, part_number_Type);
                part_revision = Util.ArrayFromPointer(33, part_revision_Type);
                part_file_type = Util.ArrayFromPointer(43, part_file_type_Type);
                part_file_name = Util.ArrayFromPointer(129, part_file_name_Type);
            }
        }

        /// <summary>
        /// The entry point name differs from the current decoder only in the spelling of filename.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_decode_part_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _DecodePartFilename_(
            [MarshalAs(UnmanagedType.LPStr)] string encoded_name,
            sbyte* part_number,
            sbyte* part_revision,
            sbyte* part_file_type,
            sbyte* part_file_name
        );

        /// <summary>
        ///     <para>
        ///        The function encodes part filename from a combination of the
        ///        part number, part revision, part file type and part file name.
        ///     </para>
        /// </summary>
        public void EncodePartFilename(string part_number, string part_revision, string part_file_type, string part_file_name, out string encoded_name)
        {
            // The reverse of decoding: four parts in, one combined name out in a 257-byte buffer.
            JAM.StartUFCall();
            unsafe
            {
                // 256 + 1 = 257 bytes for the encoded name.
                sbyte* encoded_name_Type = stackalloc sbyte[256 + 1];
                int __returnValue = _EncodePartFilename(part_number, part_revision, part_file_type, part_file_name, encoded_name_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Read size 257 matches the allocation.
                encoded_name = Util.ArrayFromPointer(257, encoded_name_Type);
            }
        }

        /// <summary>
        /// Four ANSI inputs in the order number, revision, type, name, followed by the output
        /// buffer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_encode_part_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _EncodePartFilename(
            [MarshalAs(UnmanagedType.LPStr)] string part_number,
            [MarshalAs(UnmanagedType.LPStr)] string part_revision,
            [MarshalAs(UnmanagedType.LPStr)] string part_file_type,
            [MarshalAs(UnmanagedType.LPStr)] string part_file_name,
            sbyte* encoded_name
        );

        /// <summary>
        ///     <para>
        ///        Returns the configured revision of the child part under the given parent revision.
        ///     </para>
        /// </summary>
        public void FindConfiguredRev(Tag parentrev_tag, Tag childpart_tag, out Tag child_part_rev)
        {
            // Parent revision and child part in, the configured child revision out.
            JAM.StartUFCall();
            int __returnValue = _FindConfiguredRev(parentrev_tag, childpart_tag, out child_part_rev);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Two input tags, one out tag.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_find_configured_rev", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _FindConfiguredRev(
            Tag parentrev_tag,
            Tag childpart_tag,
            out Tag child_part_rev
        );

        /// <summary>
        ///     <para>
        ///        Traverses the displayed parts and creates a list of product assemblies.
        ///     </para>
        /// </summary>
        public void FindProductAssemblies(int n_displayed_parts, Tag[] displayed_parts)
        {
            // The count and array are passed as given, so callers keep n_displayed_parts
            // consistent with displayed_parts.Length.
            JAM.StartUFCall();
            int __returnValue = _FindProductAssemblies(n_displayed_parts, displayed_parts);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The Tag array crosses as a pointer to its first element, with the count alongside.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_find_product_assemblies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _FindProductAssemblies(
            Int32 n_displayed_parts,
            Tag[] displayed_parts
        );

        /// <summary>
        ///     <para>
        ///        Initializes the data manager with the given arguments.
        ///     </para>
        /// </summary>
        public void Initialize(int argc, string[] argv)
        {
            // The bracket opens before the argument array is built, so that work happens inside
            // it.
            JAM.StartUFCall();
            // Add an extra argument at the start to bump actual ones up to start at index 1
            const string dummy = "DummyArgument";
            // One slot larger than argc so index 0 can hold the placeholder. Example: argc = 2
            // gives a three-element array.
            string[] _argv = new string[argc + 1];
            // Placeholder at index 0, so the real arguments start at index 1 as they would after a
            // program name.
            _argv[0] = dummy;
            // Copies argv[0..argc-1] to _argv[1..argc]. If argv has fewer than argc elements this
            // throws IndexOutOfRangeException, and with argc = 0 only the placeholder is sent.
            for (int i = 0; i < argc; ++i)
                _argv[i + 1] = argv[i];

            // Passes argc + 1 so the count includes the placeholder. Example: argc = 2 and argv =
            // {"-a","-b"} send 3 and {"DummyArgument","-a","-b"}.
            int __returnValue = _Initialize(argc + 1, _argv);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// SizeParamIndex = 0 tells the marshaler that the argc argument gives the array length;
        /// each element crosses as an ANSI string.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_initialize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _Initialize(
            Int32 argc,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] argv
        );

        /// <summary>
        ///     <para>
        ///        A low level general purpose function which is used to communicate with the PDM server.
        ///    Inputs:
        ///    input_code - Request code to pass to the server.
        ///    input_string - Request string to pass to the server.
        ///    Outputs:
        ///    output_code - Returned code.
        ///    output_string - Returned string.
        ///     </para>
        /// </summary>
        public void InvokePdmServer(int input_code, string input_string, out int output_code, out string output_string)
        {
            // Two results come back: the status, which decides whether an exception is thrown, and
            // output_code, which is passed to the caller unchanged.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the natively allocated reply string.
                sbyte* output_string_Type;
                // output_code is written directly into the caller's variable; the exception check
                // below looks only at the status value.
                int __returnValue = _InvokePdmServer(input_code, input_string, out output_code, out output_string_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Converted only after a zero status.
                output_string = Util.ArrayFromSM(output_string_Type);
            }
        }

        /// <summary>
        /// Input code and string in; output code and string pointer out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_invoke_pdm_server", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _InvokePdmServer(
            int input_code,
            [MarshalAs(UnmanagedType.LPStr)] string input_string,
            out int output_code,
            out sbyte* output_string
        );

        /// <summary>
        ///     <para>
        ///        Returns the list of available configuration rules.
        ///    Outputs:
        ///    count = Count of the available config rules.
        ///    config_rules = List of configuration rules.
        ///     </para>
        /// </summary>
        public void ListConfigRules(out int count, out string[] config_rules)
        {
            // The rules list and its count both come from the native side.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native array of string pointers.
                sbyte** config_rules_Type;
                int __returnValue = _ListConfigRules(out count, out config_rules_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // count sizes the resulting array; zero yields an empty array.
                config_rules = Util.ArrayFromSM(count, config_rules_Type);
            }
        }

        /// <summary>
        /// Count first, list second, both written by the native function.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_config_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListConfigRules(
            out int count,
            out sbyte** config_rules
        );

        /// <summary>
        /// <para>
        /// Returns the contexts supported for the specified part type in the database.
        /// </para>
        /// </summary>
        public void ListContexts(string part_type, out int count, out string[] contexts)
        {
            // The part type narrows which contexts are returned; the list comes back natively
            // allocated.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native context list.
                sbyte** contexts_Type;
                int __returnValue = _ListContexts(part_type, out count, out contexts_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // count from the same call sizes the array.
                contexts = Util.ArrayFromSM(count, contexts_Type);
            }
        }

        /// <summary>
        /// One ANSI input plus count and list outputs.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_contexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListContexts(
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            out int count,
            out sbyte** contexts
        );

        /// <summary>
        ///     <para>
        ///        Lists the contents of the specified folder.
        ///     </para>
        /// </summary>
        public void ListFolderContents(Tag folder, out int count, out Tag[] folder_contents)
        {
            // Returns tags rather than strings, so the Tag* overload of ArrayFromSM builds the
            // array.
            JAM.StartUFCall();
            unsafe
            {
                // Receives a native array of tags.
                Tag* folder_contents_Type;
                int __returnValue = _ListFolderContents(folder, out count, out folder_contents_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // count decides how many tags are read; zero gives an empty array.
                folder_contents = Util.ArrayFromSM(count, folder_contents_Type);
            }
        }

        /// <summary>
        /// Folder tag in, count and tag array out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_folder_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListFolderContents(
            Tag folder,
            out int count,
            out Tag* folder_contents
        );

        /// <summary>
        ///     <para>
        ///        Returns the list of id display rules available.     
        ///     </para>
        /// </summary>
        public void ListIdDisplayRules(out int count, out string[] id_display_rules)
        {
            // Same count-plus-list shape as ListConfigRules.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native string list.
                sbyte** id_display_rules_Type;
                int __returnValue = _ListIdDisplayRules(out count, out id_display_rules_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Array length equals count.
                id_display_rules = Util.ArrayFromSM(count, id_display_rules_Type);
            }
        }

        /// <summary>
        /// Count and list come from the same call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_id_display_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListIdDisplayRules(
            out int count,
            out sbyte** id_display_rules
        );

        /// <summary>
        /// <para>
        /// Returns the id types supported for the specified part type and context.
        /// </para>
        /// </summary>
        public void ListIdTypes(string part_type, string context, out int count, out string[] id_types)
        {
            // Part type and context together select the id types returned.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native id type list.
                sbyte** id_types_Type;
                int __returnValue = _ListIdTypes(part_type, context, out count, out id_types_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // count sizes the array after a zero status.
                id_types = Util.ArrayFromSM(count, id_types_Type);
            }
        }

        /// <summary>
        /// Two ANSI inputs, then count and list outputs.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_id_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListIdTypes(
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            [MarshalAs(UnmanagedType.LPStr)] string context,
            out int count,
            out sbyte** id_types
        );

        /// <summary>
        ///     <para>
        ///        Returns the file types and file names of a part revision.
        ///     </para>
        /// </summary>
        public void ListPartRevFiles(Tag part_revision, out int file_count, out string[] file_types, out string[] file_names)
        {
            // Two lists come back with a single shared count.
            JAM.StartUFCall();
            unsafe
            {
                // Two separate native string arrays, one for types and one for names.
                sbyte** file_types_Type, file_names_Type;
                int __returnValue = _ListPartRevFiles(part_revision, out file_count, out file_types_Type, out file_names_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Both arrays are built with the same file_count, so they always have equal length
                // and are read by the same index.
                file_types = Util.ArrayFromSM(file_count, file_types_Type);
                file_names = Util.ArrayFromSM(file_count, file_names_Type);
            }
        }

        /// <summary>
        /// One count, two list pointers, all written by a single call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_part_rev_files", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListPartRevFiles(
            Tag part_revision,
            out int file_count,
            out sbyte** file_types,
            out sbyte** file_names
        );

        /// <summary>
        ///     <para>
        ///        Lists all part revisions of the given database part.
        ///     </para>
        /// </summary>
        public void ListPartRevisions(Tag part, out int revision_count, out Tag[] revisions)
        {
            // Revisions come back as a native tag array with its count.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native array of revision tags.
                Tag* revisions_Type;
                int __returnValue = _ListPartRevisions(part, out revision_count, out revisions_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // revision_count decides how many tags are read.
                revisions = Util.ArrayFromSM(revision_count, revisions_Type);
            }
        }

        /// <summary>
        /// Part tag in, count and tag array out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_part_revisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListPartRevisions(
            Tag part,
            out int revision_count,
            out Tag* revisions
        );

        /// <summary>
        ///     <para>
        ///        Lists all parts contained by the specified folder.
        ///     </para>
        /// </summary>
        public void ListPartsInFolder(Tag folder, out int count, out Tag[] parts)
        {
            // Same tag-list shape as ListFolderContents, through a different entry point.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the native tag array.
                Tag* parts_Type;
                int __returnValue = _ListPartsInFolder(folder, out count, out parts_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // count sizes the managed tag array.
                parts = Util.ArrayFromSM(count, parts_Type);
            }
        }

        /// <summary>
        /// Folder tag in, count and part tags out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_list_parts_in_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ListPartsInFolder(
            Tag folder,
            out int count,
            out Tag* parts
        );

        /// <summary>
        ///     <para>
        ///        Creates a new part of the given part type from the given template.
        ///     </para>
        /// </summary>
        public void NewPartFromTemplate(string encoded_part_name, string part_type, string encoded_template_name, out Tag part_tag)
        {
            // Three ANSI strings in, the new part's tag out.
            JAM.StartUFCall();
            int __returnValue = _NewPartFromTemplate(encoded_part_name, part_type, encoded_template_name, out part_tag);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Part name, part type and template name cross in that order; the tag comes back through
        /// the out pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_new_part_from_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _NewPartFromTemplate(
            [MarshalAs(UnmanagedType.LPStr)] string encoded_part_name,
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            [MarshalAs(UnmanagedType.LPStr)] string encoded_template_name,
            out Tag part_tag
        );

        /// <summary>
        ///     <para>
        ///        Returns the parent revisions in which the given part revision is used.
        ///     </para>
        /// </summary>
        public void PartrevWhereUsed(Tag part_revision, out int parent_revisions_count, out Tag[] parent_revisions)
        {
            // Parent revisions come back as a native tag array with a count.
            JAM.StartUFCall();
            unsafe
            {
                // Receives the parent revision tags.
                Tag* parent_revisions_Type;
                int __returnValue = _PartrevWhereUsed(part_revision, out parent_revisions_count, out parent_revisions_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // parent_revisions_count sizes the managed array; zero gives an empty one.
                parent_revisions = Util.ArrayFromSM(parent_revisions_count, parent_revisions_Type);
            }
        }

        /// <summary>
        /// Revision tag in, count and tag list out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_partrev_where_used", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _PartrevWhereUsed(
            Tag part_revision,
            out int parent_revisions_count,
            out Tag* parent_revisions
        );

        /// <summary>
        ///     <para>
        ///        Refresh the Assembly Object's PDM Last Revised Date.  
        ///     </para>
        /// </summary>
        public void RefreshAssyPdiDate(Tag part_tag, bool traverse)
        {
            // traverse is a plain bool, so it crosses with the default four-byte marshaling.
            JAM.StartUFCall();
            int __returnValue = _RefreshAssyPdiDate(part_tag, traverse);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// No MarshalAs on traverse, unlike the U1 flags elsewhere in this class.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_refresh_assy_pdi_date", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RefreshAssyPdiDate(
            Tag part_tag,
            bool traverse
        );

        /// <summary>
        ///     <para>
        ///        Registers a callback function that provides alternate part numbers.
        ///     </para>
        /// </summary>
        public void RegNewAlternatePartNo(NewAlternatePartNoFnT func)
        {
            // The delegate is turned into a native function pointer that stays valid only while
            // the delegate is alive, so the caller must keep a reference to it for as long as it
            // is registered.
            JAM.StartUFCall();
            int __returnValue = _RegNewAlternatePartNo(func);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The delegate parameter is marshaled as a function pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_reg_new_alternate_part_no", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RegNewAlternatePartNo(
            NewAlternatePartNoFnT func
        );

        /// <summary>
        ///     <para>
        ///        Registers a callback function that provides new dataset names.
        ///     </para>
        /// </summary>
        public void RegNewDatasetName(NewDatasetNameFnT new_dataset_name_fn)
        {
            // As with RegNewAlternatePartNo, the caller must keep the delegate reachable while it
            // is registered.
            JAM.StartUFCall();
            int __returnValue = _RegNewDatasetName(new_dataset_name_fn);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The delegate crosses as a native function pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_reg_new_dataset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RegNewDatasetName(
            NewDatasetNameFnT new_dataset_name_fn
        );

        /// <summary>
        ///     <para>
        ///        Registers a callback function that provides new part numbers.
        ///     </para>
        /// </summary>
        public void RegNewPartNo(NewPartNoFnT new_part_no_fn)
        {
            // Registers the part-number callback; the same delegate lifetime rule applies.
            JAM.StartUFCall();
            int __returnValue = _RegNewPartNo(new_part_no_fn);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Function pointer parameter, marshaled from the delegate.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_reg_new_part_no", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RegNewPartNo(
            NewPartNoFnT new_part_no_fn
        );

        /// <summary>
        ///     <para>
        ///        Registers a callback function that provides new part revisions.
        ///     </para>
        /// </summary>
        public void RegNewPartRev(NewPartRevFnT new_part_rev_fn)
        {
            // Registers the part-revision callback; keep the delegate referenced while it is in
            // use.
            JAM.StartUFCall();
            int __returnValue = _RegNewPartRev(new_part_rev_fn);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The delegate is converted to a native function pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_reg_new_part_rev", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RegNewPartRev(
            NewPartRevFnT new_part_rev_fn
        );

        /// <summary>
        ///     <para>
        ///        Registers a callback function that provides dataset names at SaveAs time.
        ///     </para>
        /// </summary>
        public void RegSaveasDatasetInfo(SaveasDatasetInfoFnT saveas_dataset_info_fn)
        {
            // Registers the SaveAs dataset info callback under the same lifetime rule.
            JAM.StartUFCall();
            int __returnValue = _RegSaveasDatasetInfo(saveas_dataset_info_fn);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Function pointer parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_reg_saveas_dataset_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RegSaveasDatasetInfo(
            SaveasDatasetInfoFnT saveas_dataset_info_fn
        );

        /// <summary>
        ///     <para>
        ///        Deprecated in NX5
        ///     </para>
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void RegSaveasDatasetName(SaveasDatasetNameFnT saveas_dataset_name_fn)
        {
            // Obsolete registration, with the same delegate lifetime rule as the current ones and
            // a compiler warning at every call site.
            JAM.StartUFCall();
            int __returnValue = _RegSaveasDatasetName(saveas_dataset_name_fn);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The delegate crosses as a function pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_reg_saveas_dataset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RegSaveasDatasetName(
            SaveasDatasetNameFnT saveas_dataset_name_fn
        );

        /// <summary>
        ///     <para>
        ///        Deprecated in NX5
        ///     </para>
        /// </summary>
        [Obsolete("Deprecated in NX5")]
        public void RemoveProductAssembly(string product)
        {
            // Obsolete counterpart of AddProductAssembly, taking the same single string.
            JAM.StartUFCall();
            int __returnValue = _RemoveProductAssembly(product);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Product name crosses as ANSI.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_remove_product_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RemoveProductAssembly(
            [MarshalAs(UnmanagedType.LPStr)] string product
        );

        /// <summary>
        ///     <para>
        ///        Removes the parts from the product that corresponds to the passed in product name.     
        ///     </para>
        /// </summary>
        public void RemoveProductAssemblyPart(string product)
        {
            // Counterpart of AddProductAssemblyPart with the same single input.
            JAM.StartUFCall();
            int __returnValue = _RemoveProductAssemblyPart(product);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Single ANSI input.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_remove_product_assembly_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _RemoveProductAssemblyPart(
            [MarshalAs(UnmanagedType.LPStr)] string product
        );

        /// <summary>
        ///     <para>
        ///        Saves the given work part, and the assemblies below it when traverse_children is true.
        ///     </para>
        /// </summary>
        public void SavePreciseAssembly(Tag work_part_tag, bool traverse_children)
        {
            // traverse_children is a plain bool with default four-byte marshaling.
            JAM.StartUFCall();
            int __returnValue = _SavePreciseAssembly(work_part_tag, traverse_children);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// No MarshalAs on the bool parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_save_precise_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SavePreciseAssembly(
            Tag work_part_tag,
            bool traverse_children
        );

        /// <summary>
        ///     <para>
        ///        Sets the autolocking status.     
        ///     </para>
        /// </summary>
        public void SetAutolockStatus(bool new_value)
        {
            // Sets the flag that AskAutolockStatus reads; the input uses the default four-byte
            // bool marshaling while that query's output uses one byte.
            JAM.StartUFCall();
            int __returnValue = _SetAutolockStatus(new_value);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Plain bool parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_autolock_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetAutolockStatus(
            bool new_value
        );

        /// <summary>
        /// The first callback argument arrives as an ANSI string the marshaler converts; the second
        /// is a raw pointer with no length attached, so a handler's reads or writes through it are
        /// unchecked.
        /// </summary>
        public unsafe delegate int CloneAutoTransFT([MarshalAs(UnmanagedType.LPStr)] string _X1, sbyte* _X2);

        /// <summary>
        ///     <para>
        ///        Registers a function that generates the default IN string for cloning.
        ///     </para>
        /// </summary>
        public void SetCloneAutoTrans(CloneAutoTransFT _X1)
        {
            // The delegate lifetime rule of the Reg methods applies here as well.
            JAM.StartUFCall();
            int __returnValue = _SetCloneAutoTrans(_X1);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// The unsafe delegate crosses as a function pointer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_clone_auto_trans", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetCloneAutoTrans(
            CloneAutoTransFT _X1
        );

        /// <summary>
        ///     <para>
        ///        Set the config rule.  
        ///     </para>
        /// </summary>
        public void SetConfigRule(string config_rule)
        {
            // Sets the rule that AskConfigRule reads back through its 129-byte buffer.
            JAM.StartUFCall();
            int __returnValue = _SetConfigRule(config_rule);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Rule name crosses as ANSI.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_config_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetConfigRule(
            [MarshalAs(UnmanagedType.LPStr)] string config_rule
        );

        /// <summary>
        ///     <para>
        ///        Sets the default folder.     
        ///     </para>
        /// </summary>
        public void SetDefaultFolder(Tag folder)
        {
            // A single tag input.
            JAM.StartUFCall();
            int __returnValue = _SetDefaultFolder(folder);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Tag by value.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_default_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetDefaultFolder(
            Tag folder
        );

        /// <summary>
        ///     <para>
        ///        Sets the dialog display flag.  
        ///     </para>
        /// </summary>
        public void SetDialogDisplay(bool display)
        {
            // display is a plain bool with default marshaling.
            JAM.StartUFCall();
            int __returnValue = _SetDialogDisplay(display);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Plain bool parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_dialog_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetDialogDisplay(
            bool display
        );

        /// <summary>
        ///     <para>
        ///        Sets the file export status.  
        ///     </para>
        /// </summary>
        public void SetFileExportStatus(bool status)
        {
            // Sets the flag that AskFileExportStatus reads.
            JAM.StartUFCall();
            int __returnValue = _SetFileExportStatus(status);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Plain bool parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_file_export_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetFileExportStatus(
            bool status
        );

        /// <summary>
        ///     <para>
        ///        Sets the id display rule.     
        ///     </para>
        /// </summary>
        public void SetIdDisplayRule(string id_display_rule)
        {
            // Sets the rule that AskIdDisplayRule returns.
            JAM.StartUFCall();
            int __returnValue = _SetIdDisplayRule(id_display_rule);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Rule name crosses as ANSI.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_id_display_rule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetIdDisplayRule(
            [MarshalAs(UnmanagedType.LPStr)] string id_display_rule
        );

        /// <summary>
        ///     <para>
        ///        Sets the name and description of the given database part     
        ///     </para>
        /// </summary>
        public void SetPartNameDesc(Tag database_part_tag, string part_name, string part_desc)
        {
            // Writes the values that AskPartNameDesc reads back into 129- and 241-byte buffers.
            JAM.StartUFCall();
            int __returnValue = _SetPartNameDesc(database_part_tag, part_name, part_desc);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Name and description cross as temporary ANSI copies in that order.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_part_name_desc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetPartNameDesc(
            Tag database_part_tag,
            [MarshalAs(UnmanagedType.LPStr)] string part_name,
            [MarshalAs(UnmanagedType.LPStr)] string part_desc
        );

        /// <summary>
        ///     <para>
        ///        Sets the user role.  
        ///     </para>
        /// </summary>
        public void SetUserRole(string role)
        {
            // Sets the role that AskUserRole reads back into a 33-byte buffer.
            JAM.StartUFCall();
            int __returnValue = _SetUserRole(role);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Role crosses as ANSI.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_user_role", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetUserRole(
            [MarshalAs(UnmanagedType.LPStr)] string role
        );

        /// <summary>
        ///     <para>
        ///        Set displayable product variant configurations for available displayed part.     
        ///     </para>
        /// </summary>
        public void SetVariantConfigurationsForDisplay(Tag available_displayed_part, int n_variants, VariantConfiguration[] variants, bool[] selected)
        {
            // The bool array is converted by JAM.ToByteArray before the call because the native
            // side takes a byte array.
            JAM.StartUFCall();
            // n_variants is passed as given alongside both arrays, so callers keep it consistent
            // with their lengths.
            int __returnValue = _SetVariantConfigurationsForDisplay(available_displayed_part, n_variants, variants, JAM.ToByteArray(selected));
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Struct and byte arrays cross as pointers to their first elements, with the count beside
        /// them.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_variant_configurations_for_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetVariantConfigurationsForDisplay(
            Tag available_displayed_part,
            int n_variants,
            VariantConfiguration[] variants,
            byte[] selected
        );

        /// <summary>
        ///     <para>
        ///        Set displayable product variant configurations for load.     
        ///     </para>
        /// </summary>
        public void SetVariantConfigurationsForLoad(int n_variants, VariantConfiguration[] variants, bool[] selected)
        {
            // Same conversion as the display variant, without a part tag.
            JAM.StartUFCall();
            // The selected flags pass through JAM.ToByteArray into the byte[] parameter.
            int __returnValue = _SetVariantConfigurationsForLoad(n_variants, variants, JAM.ToByteArray(selected));
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Count, struct array and byte array, in that order.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_set_variant_configurations_for_load", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetVariantConfigurationsForLoad(
            Int32 n_variants,
            VariantConfiguration[] variants,
            byte[] selected
        );

        /// <summary>
        ///     <para>
        ///        Terminates the data manager session.
        ///     </para>
        /// </summary>
        public void Terminate()
        {
            // No inputs or outputs beyond the status.
            JAM.StartUFCall();
            int __returnValue = _Terminate();
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }

        /// <summary>
        /// Takes no arguments and returns only the status.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_terminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _Terminate();

        /// <summary>
        /// Status values returned by ValidateAlternatePartId through its status out parameter.
        /// </summary>
        [Serializable]
        public enum AltIdStatus
        {

            /// <summary>
            /// Zero: the alternate id combination was reported valid.
            /// </summary>
            AltIdValid = 0,

            AltIdInvalid = 1,

            AltIdModified = 2,

            AltIdOverride = 3
        }

        /// <summary>
        /// Managed form of the alternate part number data, holding ordinary strings where
        /// _NewAlternatePartNo holds pointers and fixed arrays.
        /// </summary>
        [Serializable]
        public struct NewAlternatePartNo
        {

            public Tag part_tag;

            public string context;

            public string id_type;

            public string alt_item_id;

            public string alt_rev_id;

            public string alt_name;

            public string alt_description;

            public bool modifiable;
        }

        /// <summary>
        /// Sequential layout with Ansi strings fixes the field order and character width, so the
        /// fields must stay in this order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct _NewAlternatePartNo
        {

            public Tag part_tag;

            /// <summary>
            /// Pointer to a native string, not a managed string, so it is read through the pointer.
            /// </summary>
            public unsafe sbyte* context;

            public unsafe sbyte* id_type;

            /// <summary>
            /// ByValTStr places 129 bytes inline in the struct; a longer managed string is
            /// truncated to fit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string alt_item_id;

            /// <summary>
            /// 33 bytes inline, matching the 33-byte revision buffers used by the wrapper methods.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
            public string alt_rev_id;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string alt_name;

            /// <summary>
            /// 241 bytes inline, matching the description buffer size in AskPartNameDesc.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string alt_description;

            /// <summary>
            /// One byte for the flag, as with the U1 out parameters.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool modifiable;
        }

        /// <summary>
        /// Managed counterpart of _NewDatasetName with the same field order.
        /// </summary>
        [Serializable]
        public struct NewDatasetName
        {

            public string owner;

            public string owner_revision;

            public string dataset_type;

            public string relation_type;

            public string basis_name;

            public bool dataset_name_modifiable;

            public string dataset_name;

            /// <summary>
            /// Integer status field carried alongside the name data.
            /// </summary>
            public int ifail;
        }

        /// <summary>
        /// Pointer fields for the inputs and an inline fixed array for the dataset name.
        /// </summary>
        internal struct _NewDatasetName
        {

            public unsafe sbyte* owner;

            public unsafe sbyte* owner_revision;

            public unsafe sbyte* dataset_type;

            public unsafe sbyte* relation_type;

            public unsafe sbyte* basis_name;

            /// <summary>
            /// One-byte flag.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool dataset_name_modifiable;


            /// <summary>
            /// 129 inline bytes for the dataset name, the same size as the dataset name buffers in
            /// the Assign methods.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string dataset_name;

            public int ifail;
        }

        /// <summary>
        /// Managed counterpart of _NewPartNo.
        /// </summary>
        [Serializable]
        public struct NewPartNo
        {

            public string old_item;

            public string item_type;

            public bool part_number_modifiable;

            public string new_id;

            public bool part_name_modifiable;

            public string new_name;

            public bool part_description_modifiable;

            public string new_description;

            public int ifail;
        }

        /// <summary>
        /// Two pointer inputs, then three flag-and-string pairs with inline fixed arrays.
        /// </summary>
        internal struct _NewPartNo
        {

            public unsafe sbyte* old_item;

            public unsafe sbyte* item_type;

            [MarshalAs(UnmanagedType.U1)]
            public bool part_number_modifiable;


            /// <summary>
            /// 129 bytes inline for the new id.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string new_id;

            [MarshalAs(UnmanagedType.U1)]
            public bool part_name_modifiable;

            /// <summary>
            /// 129 bytes inline for the new name.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string new_name;

            [MarshalAs(UnmanagedType.U1)]
            public bool part_description_modifiable;

            /// <summary>
            /// 241 bytes inline for the new description.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string new_description;

            public int ifail;
        }

        /// <summary>
        /// Managed counterpart of _NewPartRev.
        /// </summary>
        [Serializable]
        public struct NewPartRev
        {

            public string item;

            public string item_type;

            public bool part_revision_modifiable;

            public string new_revision;

            public int ifail;
        }

        /// <summary>
        /// Pointer inputs and one inline revision string.
        /// </summary>
        internal struct _NewPartRev
        {

            public unsafe sbyte* item;

            public unsafe sbyte* item_type;

            [MarshalAs(UnmanagedType.U1)]
            public bool part_revision_modifiable;

            /// <summary>
            /// 33 bytes inline, the same size the revision buffers use.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
            public string new_revision;

            public int ifail;
        }

        /// <summary>
        /// Values written by AskObjectType through its out parameter.
        /// </summary>
        [Serializable]
        public enum ObjectType
        {

            TypeUnknown = 0,

            TypeFolder = 1,

            TypePart = 2,

            TypePartRevision = 3
        }

        /// <summary>
        /// Values written by ValidatePartRev through its status out parameter.
        /// </summary>
        [Serializable]
        public enum PartnoStatus
        {

            PartnoValid = 0,

            PartnoInvalid = 1,

            PartnoModified = 2,

            PartnoOverride = 3
        }

        /// <summary>
        /// Internal layout with string pointers, a count and a list of string pointers.
        /// </summary>
        internal struct _SaveasDatasetInfo
        {
            public unsafe sbyte* old_part_number;

            public unsafe sbyte* old_rev_name;

            public unsafe sbyte* new_part_number;

            public unsafe sbyte* new_rev_name;

            public unsafe sbyte* new_part_type;

            /// <summary>
            /// Stored next to dataset_list, the pointer-to-pointers field below.
            /// </summary>
            public int dataset_count;

            public unsafe sbyte** dataset_list;

            public bool[] allow_duplicates;

            public int ifail;
        }

        /// <summary>
        /// Managed counterpart of _SaveasDatasetName.
        /// </summary>
        [Serializable]
        public struct SaveasDatasetName
        {

            public string old_owner;

            public string old_owner_revision;

            public string old_dataset;

            public string relation_type;

            public string new_owner;

            public string new_owner_revision;

            public bool dataset_name_modifiable;

            public string dataset_name;

            public int ifail;
        }

        /// <summary>
        /// Six string pointers, a one-byte flag and an inline name.
        /// </summary>
        internal struct _SaveasDatasetName
        {

            public unsafe sbyte* old_owner;

            public unsafe sbyte* old_owner_revision;

            public unsafe sbyte* old_dataset;

            public unsafe sbyte* relation_type;

            public unsafe sbyte* new_owner;

            public unsafe sbyte* new_owner_revision;

            [MarshalAs(UnmanagedType.U1)]
            public bool dataset_name_modifiable;


            /// <summary>
            /// 129 bytes inline for the dataset name.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string dataset_name;

            public int ifail;
        }

        /// <summary>
        /// Managed form with string fields where _ValidateDatasetName holds pointers.
        /// </summary>
        [Serializable]
        public struct ValidateDatasetName
        {

            public string old_part_number;

            public string old_rev_name;

            public string new_part_number;

            public string new_rev_name;

            public string new_part_type;

            public string new_dataset_name;

            public bool[] valid;

            public int ifail;
        }

        /// <summary>
        /// Callback type with the same IntPtr-to-int shape as the others.
        /// </summary>
        public delegate int ValidateDatasetNameFnT(IntPtr _X1);

        /// <summary>
        /// Internal form holding the names as native string pointers.
        /// </summary>
        internal struct _ValidateDatasetName
        {

            public unsafe sbyte* old_part_number;

            public unsafe sbyte* old_rev_name;

            public unsafe sbyte* new_part_number;

            public unsafe sbyte* new_rev_name;

            public unsafe sbyte* new_part_type;

            public unsafe sbyte* new_dataset_name;

            public bool[] valid;

            public int ifail;
        }

        /// <summary>
        /// Sequential Ansi layout whose fields are all inline fixed arrays, so each element
        /// occupies 257 + 129 + 241 = 627 bytes, and an array of them is passed as one contiguous
        /// block.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct VariantConfiguration
        {

            /// <summary>
            /// 257 bytes inline; a longer product string is truncated to fit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 257)]
            public string product;

            /// <summary>
            /// 129 bytes inline for the variant.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string variant;

            /// <summary>
            /// 241 bytes inline for the description.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string desc;
        }

        /// <summary>
        /// Declared before its wrapper; placement in the class has no effect on binding. Three
        /// strings come back as native pointers and the status as an enum.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_validate_alternate_part_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ValidateAlternatePartId(
            Tag part_tag,
            [MarshalAs(UnmanagedType.LPStr)] string alt_item_id,
            [MarshalAs(UnmanagedType.LPStr)] string alt_rev_id,
            [MarshalAs(UnmanagedType.LPStr)] string context,
            [MarshalAs(UnmanagedType.LPStr)] string id_type,
            out sbyte* modified_item_id,
            out sbyte* modified_rev_id,
            out AltIdStatus status,
            out sbyte* reason
        );

        /// <summary>
        ///     <para>
        ///        Validates an alternate part/rev id combination.
        ///    Inputs:
        ///    part_tag - Tag for the part attached to.
        ///    alt_item_id - Alternate item ID to validate.
        ///    alt_rev_id -  Alternate revision ID to validate.
        ///    context - Context of the attached ID.
        ///    id_type - Type of the attached ID.
        ///    Outputs:
        ///    modified_item_id - Modified ID
        ///    modified_rev_id - Modified Revision
        ///    status - Indication of validity
        ///    reason - If invalid, this indicates why.
        ///     </para>
        /// </summary>
        public void ValidateAlternatePartId(Tag part_tag, string alt_item_id, string alt_rev_id, string context, string id_type, out string modified_item_id, out string modified_rev_id, out AltIdStatus status, out string reason)
        {
            // Three outputs arrive as native pointers, plus the status enum written directly.
            JAM.StartUFCall();
            unsafe
            {
                // Three pointers, each filled by the single call.
                sbyte* modified_item_id_Type, modified_rev_id_Type, reason_Type;
                // status is written into the caller's variable directly; the exception check uses
                // the separate return value.
                int __returnValue = _ValidateAlternatePartId(part_tag, alt_item_id, alt_rev_id, context, id_type, out modified_item_id_Type, out modified_rev_id_Type, out status, out reason_Type);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Each pointer is converted with the single-string overload after a zero status.
                modified_item_id = Util.ArrayFromSM(modified_item_id_Type);
                modified_rev_id = Util.ArrayFromSM(modified_rev_id_Type);
                // The reason string is converted the same way as the ids.
                reason = Util.ArrayFromSM(reason_Type);
            }
        }

        /// <summary>
        /// Unlike the alternate-id validator, this one takes caller-owned buffers for its outputs.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_validate_part_rev", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _ValidatePartRev(
            [MarshalAs(UnmanagedType.LPStr)] string part_num,
            [MarshalAs(UnmanagedType.LPStr)] string part_rev,
            [MarshalAs(UnmanagedType.LPStr)] string part_type,
            sbyte* modified_part_num,
            sbyte* modified_part_rev,
            out PartnoStatus status
        );

        /// <summary>
        ///     <para>
        ///        Validates a part number, revision and part type combination.
        ///    Inputs:
        ///    part_num - Part Number to be validated.
        ///    part_rev - Part Revision to be validated.
        ///    part_type - Part type to be validated.
        ///    Outputs:
        ///    modified_part_num - Modified PartNumber
        ///    modified_part_rev - Modified Revision
        ///    status - Indication of validity
        ///     </para>
        /// </summary>
        public void ValidatePartRev(string part_num, string part_rev, string part_type, out string modified_part_num, out string modified_part_rev, out PartnoStatus status)
        {
            // Two fixed buffers are reserved: 129 bytes for the number and 33 for the revision.
            JAM.StartUFCall();
            unsafe
            {
                // 128 + 1 = 129 bytes.
                sbyte* modified_part_num_Type = stackalloc sbyte[128 + 1];
                // 32 + 1 = 33 bytes.
                sbyte* modified_part_rev_Type = stackalloc sbyte[32 + 1];
                // Buffers are passed in the order number, then revision; swapping them would send
                // a 33-byte buffer where 129 are reserved for the number.
                int __returnValue = _ValidatePartRev(part_num, part_rev, part_type, modified_part_num_Type, modified_part_rev_Type, out status);
                JAM.EndUFCall();
                if (__returnValue != 0)
                    throw Util.CreateException(__returnValue);
                // Read sizes 129 and 33 match their allocations in the same order.
                modified_part_num = Util.ArrayFromPointer(129, modified_part_num_Type);
                modified_part_rev = Util.ArrayFromPointer(33, modified_part_rev_Type);
            }
        }

        /// <summary>
        /// lengthLimit is a uint, so a negative limit cannot be expressed; the flag comes back as
        /// one byte.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_validate_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _ValidateString(
            [MarshalAs(UnmanagedType.LPStr)] string inputString,
            uint lengthLimit,
            [MarshalAs(UnmanagedType.U1)]out bool hasInvalidCharacters
        );

        /// <summary>
        ///     <para>
        ///        Validates a string against the given length limit and reports whether it has invalid characters.
        ///     </para>
        /// </summary>
        public void ValidateString(string inputString, uint lengthLimit, out bool hasInvalidCharacters)
        {
            // Passes the string, limit and out flag straight through; the flag is written directly
            // into the caller's variable.
            JAM.StartUFCall();
            int __returnValue = _ValidateString(inputString, lengthLimit, out hasInvalidCharacters);
            JAM.EndUFCall();
            if (__returnValue != 0)
                throw Util.CreateException(__returnValue);
        }
    }
}
