/*
 * Represents a composite report object and gives access to its spreadsheet, graphical and quick
 * report collections, plus its name. The three collections are created in initialize, each with
 * this report as owner. Their getters only return the stored fields, so they are null until
 * initialize has run. Name reads and writes go to the native library through the Lookup handle of
 * this object's tag, using locale string conversion in both directions.
 */
namespace NXOpen.CAE
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the generated composite report.<br />
    /// </summary>
    /// <para>License requirements: nx_lam_composites ("Composite Material Modeling").</para>
    public class LaminatePostReport : NXObject
    {
        /// <summary>
        /// The three collection fields are filled only by initialize and are not reassigned
        /// anywhere else in this class.
        /// </summary>
        private LaminateSpreadsheetReportCollection laminateSpreadsheetReports;
        private LaminateGraphicalReportCollection laminateGraphicalReports;
        private LaminateQuickReportCollection laminateQuickReports;

        #region Properties
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_POST_REPORT_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_get_Name(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_POST_REPORT_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_POST_REPORT_set_Name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Returns Laminate Spreadsheet Reports
        /// </summary>
        /// <returns> Laminate Spreadsheet Report Collection  </returns>
        public LaminateSpreadsheetReportCollection LaminateSpreadsheetReports
        {
            get
            {
                return this.laminateSpreadsheetReports;
            }
        }

        /// <summary>
        /// Returns Laminate Graphical Reports
        /// </summary>
        /// <returns> Laminate Graphical Report Collection  </returns>
        public LaminateGraphicalReportCollection LaminateGraphicalReports
        {
            get
            {
                return this.laminateGraphicalReports;
            }
        }

        /// <summary>
        /// Returns Laminate Quick Reports
        /// </summary>
        /// <returns> Laminate Quick Report Collection  </returns>
        public LaminateQuickReportCollection LaminateQuickReports
        {
            get
            {
                return this.laminateQuickReports;
            }
        }

        /// <summary> Gets the name. <br /> 
        /// SetName.<br /> </summary>
        ///<exception cref="NXOpen.NXException"></exception>
        public string Name
        {
            get
            {
                // The getter calls StartCall with no license string, while the setter below passes
                // "nx_lam_composites".
                Utilities.JAM.StartCall();
                System.IntPtr name;
                int __returnValue = JA_LAMINATE_POST_REPORT_get_Name(Utilities.JAM.Lookup( this.Tag), out name);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The text is read with ToStringFromLocale, which matches the ToLocaleString
                // conversion used by the setter.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_composites");
                System.IntPtr name = Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_LAMINATE_POST_REPORT_set_Name(Utilities.JAM.Lookup( this.Tag), name);
                // The locale buffer is freed before the status check, so it is released even when
                // the native set fails.
                Utilities.JAM.FreeLocaleString(name);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }
        #endregion

        #region Non-public members
        internal void initialize()
        {
            // base.initialize runs before any collection is created, and each collection gets its
            // own initialize call right after it is constructed with this report as owner.
            base.initialize();
            this.laminateSpreadsheetReports = new LaminateSpreadsheetReportCollection(this);
            this.laminateSpreadsheetReports.initialize();
            this.laminateGraphicalReports = new LaminateGraphicalReportCollection(this);
            this.laminateGraphicalReports.initialize();
            this.laminateQuickReports = new LaminateQuickReportCollection(this);
            this.laminateQuickReports.initialize();
        }

        /// <summary>
        /// The constructor does nothing. The collections stay null until initialize runs.
        /// </summary>
        protected internal LaminatePostReport()
        {
        }
        #endregion
    }
}
