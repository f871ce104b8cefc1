/*
 * Exposes the laminate post reports of the LaminateManager passed at construction: enumeration,
 * lookup by name, clone, delete, the active report, and factories for four kinds of report
 * builder. Every native call is keyed by the Tag property, which reads m_owner, so the collection
 * needs the owner-taking constructor before use. Each public member runs StartCall and
 * SetLicenseContext, calls native code, and throws an NXException on a nonzero return. Returned
 * tags become managed objects through NXObjectManager.Get, cast to the expected type, and a null
 * report argument is sent as tag 0.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class LaminatePostReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag identifies this collection to native code, assigned only by the
        /// owner-taking constructor.
        /// </summary>
        private LaminateManager m_owner;
        
        /// <summary>
        /// Steps native enumeration: the context is the owner's tag, tag is updated in place to the
        /// next item, and state carries progress between calls.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LaminatePostReportCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminatePostReportCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Passes currentTag and the state buffer straight to the native enumerator, which writes
        /// the next tag back through the ref parameter.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminatePostReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// The name crosses as a text pointer made by ToText, not as a locale string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_delete_post_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_delete_post_report(Tag dramerel, Tag postReport);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_clone_post_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_clone_post_report(Tag dramerel, Tag postReport);
        /// <summary>
        /// Each builder factory takes an existing report tag, which may be 0, and returns the new
        /// builder's tag through an out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_post_report_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_post_report_builder(Tag dramerel, Tag postReport, out Tag postReportBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_spreadsheet_report_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_spreadsheet_report_builder(Tag dramerel, Tag spreadsheetReport, out Tag spreadsheetReportBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_graphical_report_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_graphical_report_builder(Tag dramerel, Tag graphicalReport, out Tag graphicalReportBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_quick_report_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_quick_report_builder(Tag dramerel, Tag quickReport, out Tag quickReportBuilder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_get_active_post_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_get_active_post_report(Tag dramerel, out Tag postReport);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_POST_REPORT_COLLECTION_set_active_post_report", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAMINATE_POST_REPORT_COLLECTION_set_active_post_report(Tag dramerel, Tag postReport);
        
        /// <summary>
        /// Copies every enumerated object into an ArrayList and then into a typed array. An empty
        /// collection gives an empty array, and an object that is not a LaminatePostReport makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public LaminatePostReport[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LaminatePostReport laminatePostReport = (LaminatePostReport)enumerator.Current;
                    arrayList.Add(laminatePostReport);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is released even when MoveNext or the cast
                // throws.
                if (enumerator is IDisposable) ((IDisposable)enumerator).Dispose();
            }
            // ToArray(Type) builds an array whose element type is LaminatePostReport, which is
            // what lets the outer cast succeed.
            return (LaminatePostReport[])arrayList.ToArray(typeof(LaminatePostReport));
        }

        protected internal LaminatePostReportCollection(LaminateManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so Tag and every member that uses it cannot work on an instance
        /// built this way.
        /// </summary>
        protected internal LaminatePostReportCollection()
        {
        }
        
        /// <summary>
        /// The collection has no tag of its own and reuses the owner's, so all native calls are
        /// addressed through the manager.
        /// </summary>
        public Tag Tag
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
        
        public LaminatePostReport FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            // ToText allocates native text that TextFree releases, and it is freed before the
            // error check so a failed lookup does not keep it.
            IntPtr nameText = Utilities.JAM.ToText(name);
            Tag found;
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_find_object(this.Tag, nameText, out found);
            Utilities.JAM.TextFree(nameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is mapped to its managed wrapper and cast to LaminatePostReport.
            return ((LaminatePostReport)(Utilities.NXObjectManager.Get(found)));
        }

        public void DeletePostReport(LaminatePostReport postReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            // A null report is sent as tag 0 rather than being rejected on the managed side.
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_delete_post_report(this.Tag, ((postReport == null) ? 0 : postReport.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ClonePostReport(LaminatePostReport postReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            // The call returns nothing, so the clone is not handed back to the caller here.
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_clone_post_report(this.Tag, ((postReport == null) ? 0 : postReport.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public LaminatePostReportBuilder CreateLaminatePostReportBuilder(LaminatePostReport postReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            Tag postReportBuilder;
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_post_report_builder(this.Tag, ((postReport == null) ? 0 : postReport.Tag), out postReportBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The builder tag from native code is turned into its managed wrapper, which is how
            // callers obtain a LaminatePostReportBuilder.
            return ((LaminatePostReportBuilder)(Utilities.NXObjectManager.Get(postReportBuilder)));
        }
        
        public LaminateSpreadsheetReportBuilder CreateLaminateSpreadsheetReportBuilder(LaminateSpreadsheetReport spreadsheetReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            Tag spreadsheetReportBuilder;
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_spreadsheet_report_builder(this.Tag, ((spreadsheetReport == null) ? 0 : spreadsheetReport.Tag), out spreadsheetReportBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((LaminateSpreadsheetReportBuilder)(Utilities.NXObjectManager.Get(spreadsheetReportBuilder)));
        }
        
        public LaminateGraphicalReportBuilder CreateLaminateGraphicalReportBuilder(LaminateGraphicalReport graphicalReport)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            Utilities.JAM.SetLicenseContext();
            Tag graphicalReportBuilder;
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_graphical_report_builder(this.Tag, ((graphicalReport == null) ? 0 : graphicalReport.Tag), out graphicalReportBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((LaminateGraphicalReportBuilder)(Utilities.NXObjectManager.Get(graphicalReportBuilder)));
        }
        
        public LaminateQuickReportBuilder CreateLaminateQuickReportBuilder(LaminateQuickReport quickReport)
        {
            // Starts under a different StartCall argument from the other members, as does the
            // quick report's CSV export.
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            Utilities.JAM.SetLicenseContext();
            Tag quickReportBuilder;
            int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_create_laminate_quick_report_builder(this.Tag, ((quickReport == null) ? 0 : quickReport.Tag), out quickReportBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((LaminateQuickReportBuilder)(Utilities.NXObjectManager.Get(quickReportBuilder)));
        }
        
        /// <summary>
        /// Get and set are separate native calls, with no managed copy of the active report kept
        /// here.
        /// </summary>
        public LaminatePostReport ActivePostReport
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                Tag postReport;
                int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_get_active_post_report(this.Tag, out postReport);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The active tag is mapped through NXObjectManager and cast to LaminatePostReport.
                return ((LaminatePostReport)(Utilities.NXObjectManager.Get(postReport)));
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                Utilities.JAM.SetLicenseContext();
                LaminatePostReport postReport = value;
                // A null value is sent as tag 0.
                int error = LaminatePostReportCollection.JA_LAMINATE_POST_REPORT_COLLECTION_set_active_post_report(this.Tag, ((postReport == null) ? 0 : postReport.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
