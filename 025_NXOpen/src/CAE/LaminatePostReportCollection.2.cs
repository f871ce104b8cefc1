/*
 * Exposes the laminate post reports owned by a LaminateManager as an enumerable collection. It
 * also provides entry points for finding, deleting, cloning and activating reports, and for
 * creating builders for post, spreadsheet, graphical and quick reports. Every native call is
 * addressed by the owner's tag, which this class returns from its own Tag property in place of the
 * base one. The base TaggedObjectCollection drives enumeration by calling EnumerateMoveNext to
 * step through report tags, and ToArray gathers that sequence into a typed array. Each operation
 * calls Utilities.JAM.StartCall first and turns a nonzero native return code into an NXException,
 * and returned tags are mapped to managed objects through NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class LaminatePostReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose tag identifies this collection to native code; only the constructor that
        /// takes a LaminateManager sets it.
        /// </summary>
        private LaminateManager m_owner;
        [DllImport("libcaelaminate", EntryPoint="XJA_LaminatePostReportCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminatePostReportCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag found);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_delete_post_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_delete_post_report(NXOpen.Tag dramerel, NXOpen.Tag postReport);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_clone_post_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_clone_post_report(NXOpen.Tag dramerel, NXOpen.Tag postReport);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_post_report_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_post_report_builder(NXOpen.Tag dramerel, NXOpen.Tag postReport, out NXOpen.Tag postReportBuilder);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_spreadsheet_report_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_spreadsheet_report_builder(NXOpen.Tag dramerel, NXOpen.Tag spreadsheetReport, out NXOpen.Tag spreadsheetReportBuilder);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_graphical_report_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_graphical_report_builder(NXOpen.Tag dramerel, NXOpen.Tag graphicalReport, out NXOpen.Tag graphicalReportBuilder);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_quick_report_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_quick_report_builder(NXOpen.Tag dramerel, NXOpen.Tag quickReport, out NXOpen.Tag quickReportBuilder);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_get_active_post_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_get_active_post_report(NXOpen.Tag dramerel, out NXOpen.Tag postReport);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_set_active_post_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_set_active_post_report(NXOpen.Tag dramerel, NXOpen.Tag postReport);

        /// <summary>
        /// The base enumerator supplies the current tag by reference along with a state buffer. The
        /// native enumerate call advances currentTag in place, and its return value reports the
        /// outcome back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return LaminatePostReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.CAE.LaminatePostReport[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // Walks the base collection, which in turn calls EnumerateMoveNext for each step.
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to LaminatePostReport, so an item of any other type would
                    // throw InvalidCastException and stop the copy.
                    NXOpen.CAE.LaminatePostReport current = (NXOpen.CAE.LaminatePostReport) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is cleaned up even if MoveNext or a
                // cast throws; the type test is needed because IEnumerator itself does not require
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type produces a LaminatePostReport[]; an empty
            // collection yields an empty array, not null.
            return (NXOpen.CAE.LaminatePostReport[]) list.ToArray(typeof(NXOpen.CAE.LaminatePostReport));
        }

        protected internal LaminatePostReportCollection(LaminateManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag, or calling any member that uses it, on such an
        /// instance throws NullReferenceException.
        /// </summary>
        protected internal LaminatePostReportCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag with the owner's tag, so every native call in this class addresses
        /// the LaminateManager rather than a tag of the collection's own.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.LaminatePostReport FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            // Unlike the builder and quick report wrappers, this converts the name with ToText and
            // releases it with TextFree, and it frees the name before the return code is checked.
            IntPtr namePtr = Utilities.JAM.ToText(name);
            NXOpen.Tag tag;
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_find_object(this.Tag, namePtr, out tag);
            Utilities.JAM.TextFree(namePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get resolves the returned tag to its managed wrapper, and the cast
            // assumes that wrapper is a LaminatePostReport.
            return (NXOpen.CAE.LaminatePostReport) NXObjectManager.Get(tag);
        }

        public void DeletePostReport(NXOpen.CAE.LaminatePostReport postReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            // A null report is sent as Tag.Null instead of failing in managed code; any rejection
            // comes back through the native return code.
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_delete_post_report(this.Tag, (postReport == null) ? NXOpen.Tag.Null : postReport.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClonePostReport(NXOpen.CAE.LaminatePostReport postReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            // Uses the same null-to-Tag.Null mapping as DeletePostReport; the method returns
            // nothing, so no handle to a clone is given back here.
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_clone_post_report(this.Tag, (postReport == null) ? NXOpen.Tag.Null : postReport.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public NXOpen.CAE.LaminatePostReportBuilder CreateLaminatePostReportBuilder(NXOpen.CAE.LaminatePostReport postReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Tag tag;
            // The report argument may be null and is then passed as Tag.Null. The new builder
            // comes back as a tag, which is wrapped by NXObjectManager.Get, so the cast assumes
            // the native code returned a LaminatePostReportBuilder.
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_post_report_builder(this.Tag, (postReport == null) ? NXOpen.Tag.Null : postReport.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.LaminatePostReportBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAE.LaminateSpreadsheetReportBuilder CreateLaminateSpreadsheetReportBuilder(NXOpen.CAE.LaminateSpreadsheetReport spreadsheetReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Tag tag;
            // The spreadsheet, graphical and quick builders follow the same shape as
            // CreateLaminatePostReportBuilder. They differ only in the native entry point, the
            // argument type and the builder type cast on return.
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_spreadsheet_report_builder(this.Tag, (spreadsheetReport == null) ? NXOpen.Tag.Null : spreadsheetReport.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.LaminateSpreadsheetReportBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAE.LaminateGraphicalReportBuilder CreateLaminateGraphicalReportBuilder(NXOpen.CAE.LaminateGraphicalReport graphicalReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Tag tag;
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_graphical_report_builder(this.Tag, (graphicalReport == null) ? NXOpen.Tag.Null : graphicalReport.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.LaminateGraphicalReportBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAE.LaminateQuickReportBuilder CreateLaminateQuickReportBuilder(NXOpen.CAE.LaminateQuickReport quickReport)
        {
            // This is the one member of the collection that passes "nx_lam_comp_adv" to StartCall;
            // all the others pass "nx_lam_composites".
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Tag tag;
            int num = JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_quick_report_builder(this.Tag, (quickReport == null) ? NXOpen.Tag.Null : quickReport.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.LaminateQuickReportBuilder) NXObjectManager.Get(tag);
        }

        public NXOpen.CAE.LaminatePostReport ActivePostReport
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Tag tag;
                // The getter uses the owner's tag and wraps the result with NXObjectManager.Get
                // only after the return-code check passes.
                int num = JA_LAMINATE_POST_REPORT_COLLECTION_get_active_post_report(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.LaminatePostReport) NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.CAE.LaminatePostReport report = value;
                // Assigning null sends Tag.Null to native code rather than failing in managed
                // code.
                int num = JA_LAMINATE_POST_REPORT_COLLECTION_set_active_post_report(this.Tag, (report == null) ? NXOpen.Tag.Null : report.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
