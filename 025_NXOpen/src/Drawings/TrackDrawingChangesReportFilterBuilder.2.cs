using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the Report Filter tab of the <b>Track Drawing Changes</b> dialog.
    /// </summary>
    public class TrackDrawingChangesReportFilterBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents report filter settings. 
        /// </summary>
        public enum Filter
        {
            /// <summary>
            /// Represents <c> Sheets</c> report filter type.
            /// </summary>
            Sheets,
            /// <summary>
            /// Represents <c> Views</c> report filter type.
            /// </summary>
            Views,
            /// <summary>
            /// Represents <c> Dimensions</c> report filter type.
            /// </summary>
            DimensionsAll,
            /// <summary>
            /// Represents <c> Dimension</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            DimensionsRetainedStatus,
            /// <summary>
            /// Represents <c> Dimension</c> <c> Size</c> report filter type.
            /// </summary>
            DimensionsSize,
            /// <summary>
            /// Represents <c> Dimension</c> <c> Origin</c> report filter type.
            /// </summary>
            DimensionsOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Notes</c> report filter type.
            /// </summary>
            AnnotationNotes,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Notes</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            AnnotationNotesRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Notes</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationNotesText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Notes</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationNotesOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Notes</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationNotesLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> feature</c> <c> control</c> <c> frames</c> report filter type.
            /// </summary>
            AnnotationFCF,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Feature</c> <c> Control</c> <c> Frames</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            AnnotationFCFRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Feature</c> <c> Control</c> <c> Frames</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationFCFText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Feature</c> <c> Control</c> <c> Frames</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationFCFOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Feature</c> <c> Control</c> <c> Frames</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationFCFLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Feature</c> <c> Symbols</c> report filter type.
            /// </summary>
            AnnotationDFS,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Feature</c> <c> Symbols</c><c>Retained</c> <c >Status</c> report filter type.
            /// </summary>
            AnnotationDFSRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Feature</c> <c> Symbols</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationDFSText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Feature</c> <c> Symbols</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationDFSOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Feature</c> <c> Symbols</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationDFSLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Target</c> <c> Symbols</c> report filter type.
            /// </summary>
            AnnotationDTS,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Targets</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            AnnotationDTSRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Target</c> <c> Symbols</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationDTSText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Target</c> <c> Symbols</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationDTSOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Datum</c> <c> Target</c> <c> Symbols</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationDTSLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Balloons</c> report filter type.
            /// </summary>
            AnnotationBalloons,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Balloons</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            AnnotationBalloonsRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Balloons</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationBalloonsText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Balloons</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationBalloonsOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Balloons</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationBalloonsLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Surface</c> <c> Finish</c> <c> Symbols</c> report filter type.
            /// </summary>
            AnnotationSFS,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Surface</c> <c> Finish</c> <c> Symbols</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            AnnotationSFSRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Surface</c> <c> Finish</c> <c> Symbols</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationSFSText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Surface</c> <c> Finish</c> <c> Symbols</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationSFSOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Surface</c> <c> Finish</c> <c> Symbols</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationSFSLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Weld</c> <c> Symbols</c> report filter type.
            /// </summary>
            AnnotationWeldSymbol,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Weld</c> <c> Symbols</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            AnnotationWeldSymbolRetainedStatus,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Weld</c> <c> Symbols</c> <c> Text</c> report filter type.
            /// </summary>
            AnnotationWeldSymbolText,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Weld</c> <c> Symbols</c> <c> Origin</c> report filter type.
            /// </summary>
            AnnotationWeldSymbolOrigin,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Weld</c> <c> Symbols</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            AnnotationWeldSymbolLeaderTerminator,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Tolerancing</c> <c> Prismatic</c> <c> Symbol</c> report filter type.
            /// </summary>
            AnnotationTPS,
            /// <summary>
            /// Represents <c> Annotation</c> <c> International</c> <c> Standard</c> <c> Symbol</c> report filter type.
            /// </summary>
            AnnotationInterSymbol,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Crosshatch</c> <c> Areas</c> report filter type.
            /// </summary>
            AnnotationCrosshatch,
            /// <summary>
            /// Represents <c> Annotation</c> <c> Centerlines</c> report filter type.
            /// </summary>
            AnnotationCenterlines,
            /// <summary>
            /// Represents <c> Symbols</c> report filter type.
            /// </summary>
            Symbols,
            /// <summary>
            /// Represents <c> Symbols</c> <c> Retained</c> <c> Status</c> report filter type.
            /// </summary>
            SymbolsRetainedStatus,
            /// <summary>
            /// Represents <c> Symbols</c> <c> Text</c> report filter type.
            /// </summary>
            SymbolsText,
            /// <summary>
            /// Represents <c> Symbols</c> <c> Origin</c> report filter type.
            /// </summary>
            SymbolsOrigin,
            /// <summary>
            /// Represents <c> Symbols</c> <c> Leader</c> <c> Terminator</c> report filter type.
            /// </summary>
            SymbolsLeaderTerminator,
            /// <summary>
            /// Represents <c> Tables</c> report filter type.
            /// </summary>
            Tables,
            /// <summary>
            /// Represents <c> Parts</c> <c> Lists</c> report filter type.
            /// </summary>
            PartsLists,
            /// <summary>
            /// Represents <c> Hole</c> <c> Table</c> report filter type.
            /// </summary>
            HoleTable,
            /// <summary>
            /// Represents <c> Sketch</c> <c> Curves</c> <c> Lines</c> report filter type.
            /// </summary>
            SketchCurvesLines,
            /// <summary>
            /// Represents <c> Sketch</c> <c> Curves</c> <c> Arcs</c> report filter type.
            /// </summary>
            SketchCurvesArcs,
            /// <summary>
            /// Represents <c> Sketch</c> <c> Curves</c> <c> Circles</c> report filter type.
            /// </summary>
            SketchCurvesCircles,
            /// <summary>
            /// Represents <c> Sketch</c> <c> Curves</c> <c> Conics</c> report filter type.
            /// </summary>
            SketchCurvesConics,
            /// <summary>
            /// Represents <c> Sketch</c> <c> Curves</c> <c> Splines</c> report filter type.
            /// </summary>
            SketchCurvesSplines,
        }

        /// <summary>
        /// The Filter value crosses to native code as its position. Sheets is 0, Views 1,
        /// DimensionsAll 2, AnnotationNotes 6, AnnotationFCF 11, AnnotationBalloons 26,
        /// AnnotationWeldSymbol 36, Symbols 45, Tables 50 and SketchCurvesSplines 57, giving 58
        /// members in all. Inserting a member shifts every later value.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_get_report_filter_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_get_report_filter_status(IntPtr builder, TrackDrawingChangesReportFilterBuilder.Filter reportFilterType, [MarshalAs(UnmanagedType.U1)] out bool reportFilterStatus);

        /// <summary>
        /// Each filter kind is set one call at a time. There is no bulk setter, so selecting all 58
        /// kinds takes 58 calls.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_set_report_filter_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_set_report_filter_status(IntPtr builder, TrackDrawingChangesReportFilterBuilder.Filter reportFilterType, bool reportFilterStatus);

        /// <summary>
        /// This is the same libpart validate import as in the general builder. It takes the Tag
        /// rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        protected internal TrackDrawingChangesReportFilterBuilder() : base() { }

        /// <summary>
        /// Returns the report filter status.
        /// <para> Status Values: Selected - Returns true if selected else returns false.</para>
        /// </summary>
        /// <param name="reportFilterType">Report Filter</param>
        public bool GetReportFilterStatus(TrackDrawingChangesReportFilterBuilder.Filter reportFilterType)
        {
            // Getters use StartCall with no argument, and SetReportFilterStatus below passes
            // "drafting". This matches the split used by the general builder.
            JAM.StartCall();
            bool ret;
            int err;
            // The Filter value is not range-checked in managed code. A cast such as (Filter)100 is
            // sent as is, and any rejection comes back as a nonzero code.
            err = JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_get_report_filter_status(JAM.Lookup(Tag), reportFilterType, out ret);
            // On a nonzero code the exception replaces the result, so false is returned only when
            // the filter is really unselected.
            if (err != 0) { throw NXException.Create(err); }
            return ret;
        }

        /// <summary>
        /// Sets the report filter status.
        /// <para> Status Values: Selected - Set true to selecte else set false.</para>
        /// </summary>
        /// <param name="reportFilterType">Report Filter</param>
        /// <param name="reportFilterStatus">Report filter status</param>
        public void SetReportFilterStatus(TrackDrawingChangesReportFilterBuilder.Filter reportFilterType, bool reportFilterStatus)
        {
            // Setting a parent kind such as DimensionsAll is a separate call from setting its
            // sub-kinds such as DimensionsSize. This wrapper does not set or clear the sub-kinds
            // for you.
            JAM.StartCall("drafting");
            int err;
            // The status is passed straight through. Setting the same value twice makes two
            // identical native calls.
            err = JA_TRACK_DRAWING_CHANGES_REPORT_FILTER_BUILDER_set_report_filter_status(JAM.Lookup(Tag), reportFilterType, reportFilterStatus);
            if (err != 0) { throw NXException.Create(err); }
        }

        /// <summary>
        /// Returns whether a component is currently valid.
        /// </summary>
        public bool Validate()
        {
            // Validation reports on the whole builder, not on one filter entry. Call it after all
            // SetReportFilterStatus calls are done.
            JAM.StartCall();
            bool ret;
            int err;
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out ret);
            // Only a failed call throws. An invalid builder returns false instead.
            if (err != 0) { throw NXException.Create(err); }
            return ret;
        }
    }
}
