/*
 * Drives drawing comparison for one part through native functions. It creates report and settings
 * builders, creates and deletes snapshots, overlay data, track changes and comparison reports,
 * maps subfile ids to objects, and marks ID symbols as preserved or not. Every call passes the
 * owning part's tag and converts a nonzero native status into an exception. Builder factories
 * fetch a native pointer, resolve it with JAM.Lookup and return the managed object from
 * NXObjectManager. The class keeps no record of what has been created, so it does not check that a
 * delete follows a create.
 */
namespace NXOpen
{
    using NXOpen.Annotations;
    using NXOpen.Drafting;
    using NXOpen.Drawings;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrawingCompareManager : NXRemotableObject
    {
        /// <summary>
        /// This part's tag is used by every native call here; only the constructor sets it.
        /// </summary>
        private NXOpen.Part m_owner;
        /// <summary>
        /// The two externs share one C# name but bind to different native entry points, and the
        /// argument list at each call site decides which export runs.
        /// </summary>
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_DRAWING_COMPARE_create_compare_report_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_compare_report_builder(Tag part, out IntPtr builder);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_DRAWING_COMPARE_create_compare_report_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_compare_report_builder(Tag part, IntPtr partFileNameToCompare, bool reuseExistingSnapshot, out IntPtr builder);
        /// <summary>
        /// The settings builder uses the same pointer-to-tag lookup as the report builders.
        /// </summary>
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_create_drawing_compare_settings_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_drawing_compare_settings_builder(Tag part, out IntPtr builder);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_create_overlay_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_overlay_data(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_create_snapshot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_snapshot(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_create_track_changes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_create_track_changes(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_delete_comparison_report"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_comparison_report(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_delete_overlay_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_overlay_data(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_delete_snapshot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_snapshot(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_delete_track_changes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_delete_track_changes(Tag part);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_get_entity_object_from_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_get_entity_object_from_id(Tag part, int subfileID, out Tag entity);
        /// <summary>
        /// ID symbols go to native code as raw pointers with a separate count, not as tags.
        /// </summary>
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_preserve_change_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_preserve_change_symbol(Tag part, int numIDSymbols, IntPtr[] idSymbols);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_set_remove_undo_marks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_set_remove_undo_marks(Tag part, bool removeUndoMarks);
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAWING_COMPARE_unpreserve_change_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_COMPARE_unpreserve_change_symbol(Tag part, int numIDSymbols, IntPtr[] idSymbols);

        protected internal DrawingCompareManager(NXOpen.Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Selects the four-argument native export; the result pointer is resolved to a tag by
        /// JAM.Lookup and then to the managed builder.
        /// </summary>
        public CompareReportBuilder CreateCompareReportBuilder(string partFileNameToCompare, bool reuseExistingSnapshot)
        {
            JAM.StartCall("drafting");
            IntPtr a = JAM.ToText(partFileNameToCompare);
            IntPtr ptr2;
            int num = JA_DRAWING_COMPARE_create_compare_report_builder(this.Tag, a, reuseExistingSnapshot, out ptr2);
            // The text is freed before the status check, so it is released on both success and
            // failure.
            JAM.TextFree(a);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CompareReportBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// This obsolete overload takes no file name and binds to the two-argument native export;
        /// callers get a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use DrawingCompareManager.CreateCompareReportBuilder instead.")]
        public CompareReportBuilder CreateCompareReportBuilder()
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int num = JA_DRAWING_COMPARE_create_compare_report_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CompareReportBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public DrawingCompareSettingsBuilder CreateDrawingCompareSettingsBuilder()
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int num = JA_DRAWING_COMPARE_create_drawing_compare_settings_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DrawingCompareSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Overlay creation and deletion pass the "drafting" name to StartCall, while the snapshot,
        /// track-change and report calls pass none.
        /// </summary>
        public void CreateOverlayData()
        {
            JAM.StartCall("drafting");
            int num = JA_DRAWING_COMPARE_create_overlay_data(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each create or delete call only forwards the part's tag and returns nothing; success is
        /// signalled by the absence of an exception.
        /// </summary>
        public void CreateSnapshot()
        {
            JAM.StartCall();
            int num = JA_DRAWING_COMPARE_create_snapshot(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void CreateTrackChanges()
        {
            JAM.StartCall();
            int num = JA_DRAWING_COMPARE_create_track_changes(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteComparisonReport()
        {
            JAM.StartCall();
            int num = JA_DRAWING_COMPARE_delete_comparison_report(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteOverlayData()
        {
            JAM.StartCall("drafting");
            int num = JA_DRAWING_COMPARE_delete_overlay_data(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteSnapshot()
        {
            JAM.StartCall();
            int num = JA_DRAWING_COMPARE_delete_snapshot(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteTrackChanges()
        {
            JAM.StartCall();
            int num = JA_DRAWING_COMPARE_delete_track_changes(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Looks up the object that native code associates with the subfile id, then fetches its
        /// managed wrapper; the cast to NXObject throws if that wrapper is of another type.
        /// </summary>
        public NXObject GetEntityObjectFromId(int subfileID)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_DRAWING_COMPARE_get_entity_object_from_id(this.Tag, subfileID, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Only runs base initialization; unlike DraftingManager, this manager creates no child
        /// objects.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void PreserveChangeSymbol(IdSymbol[] idSymbols)
        {
            JAM.StartCall("drafting");
            // idSymbols.Length is read before conversion, so a null array throws
            // NullReferenceException; the symbols are passed as a pointer array built by
            // JAM.ToPointerArray, together with their count.
            int num = JA_DRAWING_COMPARE_preserve_change_symbol(this.Tag, idSymbols.Length, JAM.ToPointerArray(idSymbols));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged and no copy is kept, so it cannot be read back through
        /// this class.
        /// </summary>
        public void SetRemoveUndoMarks(bool removeUndoMarks)
        {
            JAM.StartCall("drafting");
            int num = JA_DRAWING_COMPARE_set_remove_undo_marks(this.Tag, removeUndoMarks);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors PreserveChangeSymbol with the same array conversion and null behavior, but calls
        /// the unpreserve export instead.
        /// </summary>
        public void UnpreserveChangeSymbol(IdSymbol[] idSymbols)
        {
            JAM.StartCall("drafting");
            int num = JA_DRAWING_COMPARE_unpreserve_change_symbol(this.Tag, idSymbols.Length, JAM.ToPointerArray(idSymbols));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This is the tag of the owning part, used as context by every native call; it
        /// dereferences m_owner on each read.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
