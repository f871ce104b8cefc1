/*
 * Wraps the native functions in libufun.dll that map between objects and ps tags, create and
 * switch partitions, report tag and kernel information, write to the journal, and import or export
 * bodies through files. Every public method runs one native call between Utilities.JAM.StartUFCall
 * and EndUFCall. It throws the exception from Util.CreateException when the returned status is
 * nonzero. Inputs that need conversion, namely the body list for ExportData and the name buffer
 * for AskJournalData, are prepared before StartUFCall, and native outputs are converted only after
 * the status check. The nested KernelVersion, LinkFPT and Unexported types describe the data and
 * callback that cross the native boundary.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    public class UFPs : Utilities.NXRemotableObject
    {
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_current_highest_tag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskCurrentHighestTag(out Tag highest_tag);
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_current_partition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskCurrentPartition(out Tag partition);
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_entity_partition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskEntityPartition(Tag entity, out Tag partition);
        /// <summary>
        /// journal_name is a plain sbyte pointer rather than an out parameter, so the caller must
        /// supply the buffer the native side writes into. AskJournalData provides that buffer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_journal_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskJournalData(out int journal_state, sbyte* journal_name);
        /// <summary>
        /// version_data is passed by ref, so the caller's struct is marshaled in and the native
        /// result is copied back into the same variable.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_kernel_version", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskKernelVersion(ref KernelVersion version_data);
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_object_of_ps_tag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskObjectOfPsTag(Tag ps_tag, out Tag obj_id);
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_ps_tag_of_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskPsTagOfObject(Tag obj_id, out Tag ps_tag);
        [DllImport("libufun.dll", EntryPoint="UF_PS_ask_tags_remaining", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskTagsRemaining(out int tags_remaining);
        [DllImport("libufun.dll", EntryPoint="UF_PS_create_obj_from_ps_tag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreateObjFromPsTag(Tag ps_tag, out Tag ug_tag);
        [DllImport("libufun.dll", EntryPoint="UF_PS_create_partition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreatePartition(out Tag partition);
        [DllImport("libufun.dll", EntryPoint="UF_PS_create_ps_trimmed_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _CreatePsTrimmedCurve(Tag curve_or_edge, out Tag ps_curve);
        /// <summary>
        /// body_list here is an IntPtr list handle, not an array; ExportData builds it from a Tag
        /// array with Util.ListFromArray.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PS_export_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _ExportData(IntPtr body_list, [MarshalAs(UnmanagedType.LPStr)] string file_name);
        /// <summary>
        /// tags and n_tags are passed separately, so the native side gets the count the caller
        /// states rather than tags.Length. unexported_tags comes back as a raw block of Unexported
        /// records.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_PS_export_linked_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _ExportLinkedData(Tag[] tags, int n_tags, [MarshalAs(UnmanagedType.LPStr)] string file_name, int version, LinkFPT link_fnc, out int n_unexported, out IntPtr unexported_tags);
        [DllImport("libufun.dll", EntryPoint="UF_PS_import_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _ImportData([MarshalAs(UnmanagedType.LPStr)] string file_name, out IntPtr body_list);
        [DllImport("libufun.dll", EntryPoint="UF_PS_set_current_partition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _SetCurrentPartition(Tag partition);
        [DllImport("libufun.dll", EntryPoint="UF_PS_set_journal_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _SetJournalState(int journal_state);
        [DllImport("libufun.dll", EntryPoint="UF_PS_write_to_journal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _WriteToJournal([MarshalAs(UnmanagedType.LPStr)] string journal_commt);
        internal UFPs()
        {
        }

        public void AskCurrentHighestTag(out Tag highest_tag)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskCurrentHighestTag(out highest_tag);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void AskCurrentPartition(out Tag partition)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskCurrentPartition(out partition);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void AskEntityPartition(Tag entity, out Tag partition)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskEntityPartition(entity, out partition);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The 0x101-byte buffer lives on this method's stack, so it needs no freeing and is gone
        /// once the method returns. That is why the string is built from it here, with the same
        /// length passed to Util.ArrayFromPointer.
        /// </summary>
        public unsafe void AskJournalData(out int journal_state, out string journal_name)
        {
            sbyte* numPtr = stackalloc sbyte[0x101];
            Utilities.JAM.StartUFCall();
            int num = _AskJournalData(out journal_state, numPtr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            journal_name = Util.ArrayFromPointer(0x101, numPtr);
        }

        /// <summary>
        /// Because the parameter is ref, the caller must pass an initialised KernelVersion
        /// variable. After a successful call its fields hold what the native side wrote.
        /// </summary>
        public void AskKernelVersion(ref KernelVersion version_data)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskKernelVersion(ref version_data);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void AskObjectOfPsTag(Tag ps_tag, out Tag obj_id)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskObjectOfPsTag(ps_tag, out obj_id);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void AskPsTagOfObject(Tag obj_id, out Tag ps_tag)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskPsTagOfObject(obj_id, out ps_tag);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void AskTagsRemaining(out int tags_remaining)
        {
            Utilities.JAM.StartUFCall();
            int num = _AskTagsRemaining(out tags_remaining);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreateObjFromPsTag(Tag ps_tag, out Tag ug_tag)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreateObjFromPsTag(ps_tag, out ug_tag);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreatePartition(out Tag partition)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreatePartition(out partition);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void CreatePsTrimmedCurve(Tag curve_or_edge, out Tag ps_curve)
        {
            Utilities.JAM.StartUFCall();
            int num = _CreatePsTrimmedCurve(curve_or_edge, out ps_curve);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The managed array becomes a native list before StartUFCall, so that conversion stays
        /// outside the bracketed native call.
        /// </summary>
        public void ExportData(Tag[] body_list, string file_name)
        {
            IntPtr body_list2 = Util.ListFromArray(body_list);
            Utilities.JAM.StartUFCall();
            int num = _ExportData(body_list2, file_name);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// After a successful export, n_unexported gives the number of records in the native block.
        /// Each record is copied into the managed array, and the block is then released with
        /// Util.SM_free.
        /// </summary>
        public unsafe void ExportLinkedData(Tag[] tags, int n_tags, string file_name, int version, LinkFPT link_fnc, out int n_unexported, out Unexported[] unexported_tags)
        {
            IntPtr unexported_tags2;
            int num2 = 0;
            byte* numPtr = null;
            Utilities.JAM.StartUFCall();
            int num = _ExportLinkedData(tags, n_tags, file_name, version, link_fnc, out n_unexported, out unexported_tags2);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            // The records are walked by byte offset: numPtr starts at the block and moves by the
            // marshaled size of Unexported each time, so element i is read at i times that size.
            // For example, with n_unexported equal to 3 the reads fall at 0, 1 and 2 record sizes.
            // With 0 the loop does not run and an empty array is returned.
            int num3 = n_unexported;
            unexported_tags = new Unexported[num3];
            num2 = Marshal.SizeOf(typeof(Unexported));
            numPtr = (byte*) unexported_tags2;
            for (int i = 0; i < num3; i++)
            {
                unexported_tags[i] = (Unexported) Marshal.PtrToStructure((IntPtr) numPtr, typeof(Unexported));
                numPtr += num2;
            }
            // This comes only after every record has been copied by PtrToStructure, since those
            // managed copies no longer depend on the block. Moving this call above the loop would
            // make the loop read released memory.
            Util.SM_free(unexported_tags2);
        }

        /// <summary>
        /// The native side returns a list handle rather than a count and a pointer, and
        /// Util.ArrayFromList converts it only after the status check.
        /// </summary>
        public void ImportData(string file_name, out Tag[] body_list)
        {
            Utilities.JAM.StartUFCall();
            IntPtr ptr;
            int num = _ImportData(file_name, out ptr);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            body_list = Util.ArrayFromList<Tag>(ptr);
        }

        public void SetCurrentPartition(Tag partition)
        {
            Utilities.JAM.StartUFCall();
            int num = _SetCurrentPartition(partition);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void SetJournalState(int journal_state)
        {
            Utilities.JAM.StartUFCall();
            int num = _SetJournalState(journal_state);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// LPStr marshals journal_commt as an ANSI null-terminated string, so characters outside
        /// the current ANSI code page may not come through unchanged.
        /// </summary>
        public void WriteToJournal(string journal_commt)
        {
            Utilities.JAM.StartUFCall();
            int num = _WriteToJournal(journal_commt);
            Utilities.JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// A C# struct has sequential layout by default, so the nine int fields are marshaled in
        /// declared order. Reordering or adding fields changes what the native side reads and
        /// writes through the ref parameter.
        /// </summary>
        [Serializable]
        public struct KernelVersion
        {
            public int major_revision;
            public int minor_revision;
            public int build_number;
            public int year;
            public int month;
            public int day;
            public int hour;
            public int minute;
            public int second;
        }

        /// <summary>
        /// ExportLinkedData passes this callback to the native export as a function pointer. It
        /// takes a Tag and an int and returns an int.
        /// </summary>
        public delegate int LinkFPT(Tag ug_tag, int ps_tag);

        /// <summary>
        /// ExportLinkedData reads each record from the native block with Marshal.PtrToStructure.
        /// The declared order, a tag and then an int fail_code, must therefore match that block's
        /// layout.
        /// </summary>
        [Serializable]
        public struct Unexported
        {
            public Tag ug_body_tag;
            public int fail_code;
        }
    }
}
