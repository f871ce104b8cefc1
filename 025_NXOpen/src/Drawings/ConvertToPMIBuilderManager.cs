/*
 * Gives one part access to its drawing-to-3D conversion tools. It creates the part's conversion
 * and report builders, counts its conversion reports, and deletes a report or its converted data
 * by index. The manager keeps only its owning part, and every call passes that part's Tag straight
 * to a libdrawto3dja export, without the handle lookup the builder uses. Each call starts a JAM
 * call, sets the license context, and throws an NXException when the export returns a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Creates the conversion builders of a part, such as
    /// <see cref="NXOpen.Drawings.ConvertDraftingContentsBuilder" />, and manages
    /// its conversion reports.
    /// </summary>
    public class ConvertToPMIBuilderManager : NXRemotableObject
    {
        #region Dll Imports
        /// <summary>
        /// These exports take the part's Tag directly rather than an IntPtr handle, and the
        /// creation exports return the builder as a handle in the out parameter.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_convert_drafting_contents_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_convert_drafting_contents_builder(Tag part, out IntPtr builder);

        [DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_report_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_report_builder(Tag part, out IntPtr builder);

        [DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_conversion_report", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_conversion_report(Tag part, int reportIndex);

        [DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_get_conversion_reports_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_get_conversion_reports_count(Tag part, out int reportIndex);

        [DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_converted_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_converted_data(Tag part, int reportIndex);

        #endregion

        /// <summary>
        /// This is the manager's only state, and every member reads Tag through it, so a null owner
        /// would make every call throw NullReferenceException.
        /// </summary>
        private BasePart m_owner;
        #region Internal Constructor
        protected internal ConvertToPMIBuilderManager(BasePart owner)
        {
            m_owner = owner;
        }
        #endregion

        /// <summary>
        /// Reads the owner's Tag on every access, so the manager always targets the part it was
        /// built for.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get{ return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// to create a drafting convert builder.
        /// </summary>
        public NXOpen.Drawings.ConvertDraftingContentsBuilder CreateConvertDraftingContentsBuilder
        (
        )
        {
            // Only this creation call passes "drafting" to StartCall; the report builder and
            // report calls use the no-argument form.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr intermediate0;
            int error = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_convert_drafting_contents_builder(Tag, out intermediate0);
            if( error != 0 )
                throw NXException.Create(error);
             // NXObjectManager resolves the new builder handle to its managed object, which is
             // then cast; each call of this method makes a separate native create call.
             return (NXOpen.Drawings.ConvertDraftingContentsBuilder)NXObjectManager.Get(JAM.Lookup(intermediate0));
        }
        /// <summary>
        /// to create a report builder.
        /// </summary>
        public NXOpen.Drawings.ReportBuilder CreateReportBuilder
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr intermediate0;
            int error = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_report_builder(Tag, out intermediate0);
            if( error != 0 )
                throw NXException.Create(error);
             return (NXOpen.Drawings.ReportBuilder)NXObjectManager.Get(JAM.Lookup(intermediate0));
        }
        /// <summary>
        /// to delete the selected report.
        /// </summary>
        public void DeleteConversionReport
        (
        int reportIndex
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is passed unchanged, with no managed range or sign check, so any
            // validation and its error code come from the native export.
            int error = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_conversion_report(Tag, reportIndex);
            if( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// to return the number of conversion reports.
        /// </summary>
        public int GetConversionReportsCount
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int reportIndex;
            // The out argument named reportIndex receives the number of reports, and that value is
            // returned unchanged after the status check.
            int error = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_get_conversion_reports_count(Tag, out reportIndex);
            if( error != 0 )
                throw NXException.Create(error);
            return reportIndex;
        }
        /// <summary>
        /// delete the converted data of selected report index.
        /// </summary>
        public void DeleteConvertedData
        (
        int reportIndex
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes the same kind of report index as DeleteConversionReport but calls a separate
            // export, so deleting a report and deleting its converted data are independent calls.
            int error = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_converted_data(Tag, reportIndex);
            if( error != 0 )
                throw NXException.Create(error);
        }

    }
}
