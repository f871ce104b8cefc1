/*
 * Lets a script switch individual categories of a drawing-change comparison report on or off, with
 * one status per Filter value, and validate the builder. Every call runs the same steps: start the
 * call, set the license context, resolve the managed tag to a native handle and call the native
 * export. A nonzero return code becomes an NXException. No status is kept in managed memory, so
 * every read returns what the native builder currently holds.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TrackDrawingChangesReportFilterBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Native getter. The out bool is marshaled as a single byte through the U1 attribute. The
        /// Filter argument crosses the boundary as its underlying int, so the enum's declaration
        /// order must match the native numbering.
        /// </summary>
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_get_report_filter_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_get_report_filter_status(IntPtr builder, Filter reportFilterType, [MarshalAs(UnmanagedType.U1)] out bool reportFilterStatus);
        /// <summary>
        /// Native setter. It returns zero on success, and any other value is an error code that the
        /// wrapper turns into an exception.
        /// </summary>
        [DllImport("libdrawingcompareja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_set_report_filter_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_set_report_filter_status(IntPtr builder, Filter reportFilterType, bool reportFilterStatus);
        /// <summary>
        /// Shared validation export from the part library. Unlike the other imports, it takes the
        /// Tag itself rather than a handle produced by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal TrackDrawingChangesReportFilterBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads whether one report category is enabled. For example, passing Filter.Views sends
        /// the integer 1 to native code. A nonzero error code throws before the out value is
        /// returned, so a caller never receives an unset result.
        /// </summary>
        public bool GetReportFilterStatus(Filter reportFilterType)
        {
            bool reportFilterStatus;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_get_report_filter_status(JAM.Lookup(base.Tag), reportFilterType, out reportFilterStatus);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return reportFilterStatus;
        }

        /// <summary>
        /// Enables or disables one report category in a single native call. It starts the call with
        /// the "drafting" argument, which the getter does not pass.
        /// </summary>
        public void SetReportFilterStatus(Filter reportFilterType, bool reportFilterStatus)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_set_report_filter_status(JAM.Lookup(base.Tag), reportFilterType, reportFilterStatus);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native builder whether its current input is acceptable. A false verdict is
        /// returned as a normal result, and only a nonzero error code raises an exception.
        /// </summary>
        public bool Validate()
        {
            bool result;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Members take implicit values from 0 upward in declaration order: Sheets 0, Views 1,
        /// DimensionsAll 2, through SketchCurvesSplines 57. Those integers are what the native
        /// calls receive, so inserting or reordering a member shifts every later value.
        /// </summary>
        public enum Filter
        {
            Sheets,
            Views,
            DimensionsAll,
            DimensionsRetainedStatus,
            DimensionsSize,
            DimensionsOrigin,
            AnnotationNotes,
            AnnotationNotesRetainedStatus,
            AnnotationNotesText,
            AnnotationNotesOrigin,
            AnnotationNotesLeaderTerminator,
            AnnotationFCF,
            AnnotationFCFRetainedStatus,
            AnnotationFCFText,
            AnnotationFCFOrigin,
            AnnotationFCFLeaderTerminator,
            AnnotationDFS,
            AnnotationDFSRetainedStatus,
            AnnotationDFSText,
            AnnotationDFSOrigin,
            AnnotationDFSLeaderTerminator,
            AnnotationDTS,
            AnnotationDTSRetainedStatus,
            AnnotationDTSText,
            AnnotationDTSOrigin,
            AnnotationDTSLeaderTerminator,
            AnnotationBalloons,
            AnnotationBalloonsRetainedStatus,
            AnnotationBalloonsText,
            AnnotationBalloonsOrigin,
            AnnotationBalloonsLeaderTerminator,
            AnnotationSFS,
            AnnotationSFSRetainedStatus,
            AnnotationSFSText,
            AnnotationSFSOrigin,
            AnnotationSFSLeaderTerminator,
            AnnotationWeldSymbol,
            AnnotationWeldSymbolRetainedStatus,
            AnnotationWeldSymbolText,
            AnnotationWeldSymbolOrigin,
            AnnotationWeldSymbolLeaderTerminator,
            AnnotationTPS,
            AnnotationInterSymbol,
            AnnotationCrosshatch,
            AnnotationCenterlines,
            Symbols,
            SymbolsRetainedStatus,
            SymbolsText,
            SymbolsOrigin,
            SymbolsLeaderTerminator,
            Tables,
            PartsLists,
            HoleTable,
            SketchCurvesLines,
            SketchCurvesArcs,
            SketchCurvesCircles,
            SketchCurvesConics,
            SketchCurvesSplines
        }
    }
}
