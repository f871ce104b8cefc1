/*
 * Wraps the spreadsheet reports owned by a LaminatePostReport as an enumerable collection and
 * forwards find, delete and clone requests to native functions in libcaelaminate. Every native
 * call receives the owner's tag through the Tag property, so the collection needs an owner before
 * any member runs. Each public method calls Interop.StartCall, then the native function, and turns
 * a nonzero return code into an NXException. ToArray walks the base class enumerator, which calls
 * EnumerateMoveNext at each step.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using Rl = NXOpen.Utilities.NXLocalizer;
using Interop = NXOpen.Utilities.JAM;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class LaminateSpreadsheetReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to the native side; only the constructor that
        /// takes an owner sets it.
        /// </summary>
        LaminatePostReport m_owner;
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LaminateSpreadsheetReportCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int LaminateSpreadsheetReportCollectionEnumerate(Tag context_tag, ref Tag tag, byte[] state);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_find_object([MarshalAs (UnmanagedType.I4)] Tag postReport, IntPtr name, out Tag found);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_delete_report", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_delete_report([MarshalAs (UnmanagedType.I4)] Tag postReport, [MarshalAs (UnmanagedType.I4)] Tag spreadsheetReport);
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_clone_report", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_clone_report([MarshalAs (UnmanagedType.I4)] Tag postReport, [MarshalAs (UnmanagedType.I4)] Tag spreadsheetReport);


        /// <summary>
        /// The base collection's enumerator calls this at each step. It passes the owner's tag so
        /// the native side walks this owner's reports, and returns the native int result to the
        /// base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateSpreadsheetReportCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array that contains all of the elements in this collection.
        /// </summary>
        public LaminateSpreadsheetReport[] ToArray()
        {
            // The ArrayList gathers items whose count is not known in advance;
            // ToArray(typeof(...)) then builds the typed array, which has length zero for an empty
            // collection.
            System.Collections.ArrayList sa = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // This cast throws InvalidCastException if the enumerator yields an object of
                    // another type.
                    LaminateSpreadsheetReport s = (LaminateSpreadsheetReport) e.Current;
                    sa.Add(s);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (LaminateSpreadsheetReport[]) sa.ToArray(typeof(LaminateSpreadsheetReport));
        }

        protected internal LaminateSpreadsheetReportCollection(LaminatePostReport owner)
        {
            m_owner = owner;
        }
        protected internal LaminateSpreadsheetReportCollection()
        {
        }


        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the spreadsheet report with the given name.
        /// If no such report is found, the function throws an exception.
        /// </summary>
        public LaminateSpreadsheetReport FindObject(System.String name)
        {
            Interop.StartCall("nx_lam_composites");
            IntPtr name_local;
            name_local = Interop.ToText(name);
            Tag found;
            // The name buffer from ToText is freed before the result check, so it is released
            // whether the lookup succeeds or fails.
            int result_local = JA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_find_object(Tag, name_local, out found);
            Interop.TextFree(name_local);
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
            // The native tag is turned back into its managed object and cast to
            // LaminateSpreadsheetReport.
            return (LaminateSpreadsheetReport) NXObjectManager.Get(found); 
        }
        /// <summary>
        /// Deletes the specified spreadsheet report.
        /// </summary>
        public void DeleteReport(LaminateSpreadsheetReport spreadsheetReport)
        {
            Interop.StartCall("nx_lam_composites");
            // A null report is sent as Tag.Null instead of being dereferenced; the native return
            // code decides the outcome, and a nonzero code becomes an exception.
            int result_local = JA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_delete_report(Tag, spreadsheetReport == null ? Tag.Null : spreadsheetReport.Tag);
            
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }
        /// <summary>
        /// Clones the specified spreadsheet report.
        /// </summary>
        public void CloneReport(LaminateSpreadsheetReport spreadsheetReport)
        {
            Interop.StartCall("nx_lam_composites");
            // Null maps to Tag.Null as in DeleteReport. The method returns nothing, so a caller
            // who needs the clone must look it up afterwards, for example through ToArray.
            int result_local = JA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_clone_report(Tag, spreadsheetReport == null ? Tag.Null : spreadsheetReport.Tag);
            
            
            if (result_local != 0)
                throw NXException.Create(result_local);
            
        }
    }
}
