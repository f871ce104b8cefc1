/*
 * Lists and manages the spreadsheet reports that belong to a LaminatePostReport, through native
 * calls into libcaelaminate. The collection has no native identity of its own. Its Tag is the
 * owner's Tag, and every native function receives that tag as context, including the enumeration
 * step the base class drives. ToArray walks the base enumerator to copy members into a typed
 * array. FindObject, DeleteReport and CloneReport each start a licensed call, pass the owner tag
 * plus one argument, and turn any non-zero return code into an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using JA = NXOpen.Utilities.JAM;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of spreadsheet reports
    ///  
    /// </summary>
    public class LaminateSpreadsheetReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag the Tag property returns. It stays null when the parameterless
        /// constructor is used, so Tag and every native call need the constructor that takes an
        /// owner.
        /// </summary>
        private LaminatePostReport m_owner;

        #region JAM imports

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LaminateSpreadsheetReportCollection_enumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_find_object(Tag postReport, IntPtr name, out Tag found);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_delete_report(Tag postReport, Tag spreadsheetReport);

        [DllImport("libcaelaminate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_clone_report(Tag postReport, Tag spreadsheetReport);
        #endregion

        /// <summary>
        /// The base enumerator calls this at each step. The native function gets the owner tag as
        /// context, updates currentTag in place, and uses the state buffer the base class supplies.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return XJA_LaminateSpreadsheetReportCollection_enumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the array of <see cref="LaminateSpreadsheetReport" />
        /// </summary>
        public LaminateSpreadsheetReport[] ToArray()
        {
            // Members go into an untyped list first because the count is unknown until enumeration
            // ends. An empty collection gives a zero-length array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // LaminateSpreadsheetReport. The finally block still disposes the enumerator
                    // in that case.
                    LaminateSpreadsheetReport laminateSpreadsheetReport = (LaminateSpreadsheetReport)enumerator.Current;
                    arrayList.Add(laminateSpreadsheetReport);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (LaminateSpreadsheetReport[])arrayList.ToArray(typeof(LaminateSpreadsheetReport));
        }

        #region Internal Methods

        protected internal LaminateSpreadsheetReportCollection(LaminatePostReport owner)
        {
            m_owner = owner;
        }

        protected internal LaminateSpreadsheetReportCollection()
        {
        }
        #endregion

#pragma warning disable 1591

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

        #region Public Methods

        /// <summary>
        /// Find an instance of <see cref="LaminateSpreadsheetReport" /> by name.
        /// </summary>
        /// <returns>The LaminateSpreadsheetReport.</returns>
        public LaminateSpreadsheetReport FindObject(string name)
        {
            JA.StartCall("nx_lam_composites");
            JA.SetLicenseContext();
            // The native text is released before the error check, so it is freed on failure as
            // well as on success.
            IntPtr strName = JA.ToText(name);
            Tag value;
            int errorCode = XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_find_object(this.Tag, strName, out value);
            JA.TextFree(strName);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            // The found tag is mapped back to its managed object and then cast to the report type.
            return (LaminateSpreadsheetReport)NXObjectManager.Get(value);
        }

        /// <summary>
        /// Deletes the spreadsheet report.
        /// </summary>
        public void DeleteReport(LaminateSpreadsheetReport spreadsheetReport)
        {
            JA.StartCall("nx_lam_composites");
            JA.SetLicenseContext();
            // A null report is sent as Tag.Null, and the outcome is left to the native side. A
            // non-zero code becomes an NXException.
            int errorCode = XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_delete_report(this.Tag, spreadsheetReport == null ? Tag.Null : spreadsheetReport.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }

        /// <summary>
        /// Clones the spreadsheet report.
        /// </summary>
        public void CloneReport(LaminateSpreadsheetReport spreadsheetReport)
        {
            JA.StartCall("nx_lam_composites");
            JA.SetLicenseContext();
            // Same call shape as DeleteReport: the owner tag plus the report tag, with null mapped
            // to Tag.Null.
            int errorCode = XJA_LAMINATE_SPREADSHEET_REPORT_COLLECTION_clone_report(this.Tag, spreadsheetReport == null ? Tag.Null : spreadsheetReport.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

        }
        #endregion
    }
}
