/*
 * Exposes a post-processing report's name and the three report collections that belong to it.
 * initialize first runs the base initialization, then builds the spreadsheet, graphical and quick
 * report collections with this report as their owner and initializes each one. The three
 * collection properties return those stored instances. Name resolves the report's Tag with
 * JAM.Lookup and uses locale-encoded strings in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class LaminatePostReport : NXOpen.NXObject
    {
        /// <summary>
        /// These fields stay null until initialize assigns them, because the constructor leaves
        /// them unset.
        /// </summary>
        LaminateSpreadsheetReportCollection laminateSpreadsheetReports;
        LaminateGraphicalReportCollection laminateGraphicalReports;
        LaminateQuickReportCollection laminateQuickReports;

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_POST_REPORT_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_get_Name(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_POST_REPORT_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_set_Name(System.IntPtr builder, System.IntPtr name);

        #region other constructors
        #pragma warning disable 1591

        protected internal LaminatePostReport()
        {

        }

        internal void initialize()
        {
            base.initialize();

            // Each collection receives this report as its owner and is initialized right after it
            // is built, before the next collection is created.
            laminateSpreadsheetReports = new LaminateSpreadsheetReportCollection(this);  
            laminateSpreadsheetReports.initialize();

            laminateGraphicalReports = new LaminateGraphicalReportCollection(this);  
            laminateGraphicalReports.initialize();

            laminateQuickReports = new LaminateQuickReportCollection(this);  
            laminateQuickReports.initialize();
        }

        #pragma warning restore 1591
        #endregion
        /// <summary>
        /// Returns the instance stored by initialize, with no native call, licence step or new
        /// object on each access.
        /// </summary>
        public LaminateSpreadsheetReportCollection LaminateSpreadsheetReports
        {
            get
            {
                return laminateSpreadsheetReports;
            }
        }
        public LaminateGraphicalReportCollection LaminateGraphicalReports
        {
            get
            {
                return laminateGraphicalReports;
            }
        }
        public LaminateQuickReportCollection LaminateQuickReports
        {
            get
            {
                return laminateQuickReports;
            }
        }

/// <summary>
/// The name of the post report
/// </summary>
        public string Name
        {
            get
            {
                // The getter calls StartCall without a licence name, while the setter passes one,
                // so reading and writing the name are started differently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int status = JA_LAMINATE_POST_REPORT_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                // The name is decoded as a locale string, matching the ToLocaleString encoding the
                // setter uses.
                string return_name = NXOpen.Utilities.JAM.ToStringFromLocale(name);

                return return_name;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The locale buffer is freed right after the native call and before the status
                // check, so it is released even when the setter throws.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int status = JA_LAMINATE_POST_REPORT_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }

        }  
    }
#pragma warning disable 1591
}
