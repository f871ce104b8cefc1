using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.UF;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.BlockStyler;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layout2d;
using NXOpen.Report;
using NXOpen.Routing;
using NXOpen.Preferences;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the Guided Extension Builder.
    ///</summary>
    public class GuidedExtensionBuilder : Builder
    {
        ///<summary>
        /// Segment Types.
        ///</summary>
        public enum SegmentType
        {
            /// <summary>
            /// Normal.
            /// </summary> 
            Normal,
            /// <summary>
            /// Transition.  
            /// An extension that spans areas where the surface normal direction
            /// direction changes abruptly, like in the case of a corner.
            /// </summary>
            Transition,
            /// <summary>
            /// Bypass.  
            /// An extension that faithfully follows the surface near the
            /// corners and edges of the sheet, rather than undertaking
            /// any extension computation of its own.  It
            /// is rigid and inextensible; you cannot change its length.
            /// This type is usually used when there is no foreseeable
            /// problem or issue for an extension, or if an extension
            /// is one which we found to be problematic.
            /// </summary> 
            Bypass
        }
 
        /// <summary>
        /// Unlike every other native entry point here, this one takes the managed Tag directly, not
        /// a pointer from JAM.Lookup, so ResetAllSegments passes Tag as is.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_ResetAllSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_ResetAllSegments(
            Tag builder
        );

        /// <summary>
        /// Every remaining builder entry point takes the native pointer that JAM.Lookup returns for
        /// this builder's Tag, and returns zero on success or an error code otherwise.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_update_sheet_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_update_sheet_edges(
            IntPtr builder
        );

        /// <summary>
        /// The enum is passed by value across the boundary as its underlying int, so Normal,
        /// Transition and Bypass go over as 0, 1 and 2, and reordering the members changes what the
        /// native side receives.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_set_selected_segment_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_set_selected_segment_type(
            IntPtr builder,
            SegmentType segmentType
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_merge_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_merge_segment(
            IntPtr builder
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_split_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_split_segment(
            IntPtr builder
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_restore_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_restore_segments(
            IntPtr builder
        );

        /// <summary>
        /// The point and vector go by reference only to match the native signature; the callers
        /// pass copies held in their own parameters, so the caller's values stay as they were.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_create_guide_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_create_guide_line(
                IntPtr builder,
                Tag assocEdge,
                ref Point3d guideLinePnt,
                ref Vector3d guideLineVector,
                double guideLineLength,
                out Tag guideLine
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_update_all_guide_lines_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_update_all_guide_lines_length(
            IntPtr builder
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_change_guide_line_direction_and_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_change_guide_line_direction_and_length(
                IntPtr builder,
                Tag guideLine,
                ref Vector3d guideLineVector,
                double guideLineLength
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_set_last_selected_loop_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_set_last_selected_loop_index(
                IntPtr builder,
                int lastSelectedLoopIndex
        );

        /// <summary>
        /// The bool has no MarshalAs here, so it uses the default four-byte Win32 BOOL, unlike the
        /// one-byte bool on the CheckSurfaces getter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_set_reverse_extend_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_set_reverse_extend_direction(
                IntPtr builder,
                bool reverseExtendDirection
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_AngleTolerance(IntPtr builder,
            out double angleTolerance
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_set_AngleTolerance(IntPtr builder,
            double angleTolerance
        );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), and the native side must write exactly
        /// one byte.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_CheckSurfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_CheckSurfaces(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool checkSurfaces
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_set_CheckSurfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_set_CheckSurfaces(IntPtr builder,
            bool checkSurfaces
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_DistanceTolerance(IntPtr builder,
            out double distanceTolerance
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_set_DistanceTolerance(IntPtr builder,
            double distanceTolerance
        );

        /// <summary>
        /// The Expression, ScCollector and Section getters below hand back a native pointer, not a
        /// Tag, which the property getter turns into a Tag with JAM.Lookup before resolving it to a
        /// managed object.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_ExtendLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_ExtendLength(IntPtr builder,
            out IntPtr extendLength
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_GuideLineAngle1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_GuideLineAngle1(IntPtr builder,
            out IntPtr guideLineAngle1
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_GuideLineAngle2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_GuideLineAngle2(IntPtr builder,
            out IntPtr guideLineAngle2
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_SegmentEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_SegmentEdges(IntPtr builder,
            out IntPtr segmentEdges
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_get_SheetEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int 
        JA_GUIDED_EXTENSION_BUILDER_get_SheetEdges(IntPtr builder,
            out IntPtr sheetEdges
        );

        /// <summary>
        /// Instances are never built with new by callers; the manager's CreateBuilder resolves a
        /// native builder tag through NXObjectManager.
        /// </summary>
        protected internal GuidedExtensionBuilder()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        } 

        ///<summary>
        /// Resets all the extension segments.
        ///</summary> 
        public void ResetAllSegments()
        {
            // StartCall with these licence names runs before any native work, so a session missing
            // the needed feature licence fails before the builder is touched.
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // Any nonzero result becomes an NXException, so the reset either completes or throws.
            int __result = JA_GUIDED_EXTENSION_BUILDER_ResetAllSegments(Tag);

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Updates the section string that defines the guide extensions. The
        /// section string consists of just the boundaries of the sheet body
        /// for which we need to build the Guide Extensions. This is necessary
        /// since certain filtering needs to be applied, such as the inclusion
        /// of tangency continuous edges only (since only this must be
        /// extended).
        ///</summary> 
        public void UpdateSheetEdges()
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // Refilters the sheet boundary into the section, so run it before working with
            // segments or guide lines after the sheet changes.
            int __result = JA_GUIDED_EXTENSION_BUILDER_update_sheet_edges(Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Sets the currently-selected segment type.
        ///</summary>
        ///<param name="segmentType">
        /// The type of segment.
        /// </param> 
        public void SetSelectedSegmentType(
            NXOpen.Tooling.GuidedExtensionBuilder.SegmentType segmentType
        )
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // Acts on whatever segment is currently selected, so a segment selection must already
            // exist.
            int __result = JA_GUIDED_EXTENSION_BUILDER_set_selected_segment_type(Utilities.JAM.Lookup(this.Tag), segmentType);

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Merges the currently-selected segment, with another one.  The choice
        /// of the segment to merge with is made based on this logic:
        /// 1) If a closed loop contains another closed loop, then the inner
        /// loop will merge with the outer one, rather than the other way.
        /// 2) If a closed loop does not contain any others, then the segment
        /// that shares a section segment endpoint with it, will merge.
        /// 3) If a open loop is involved, its co-terminal loop that it
        /// shares a single point with will merge.
        ///</summary> 
        public void MergeSegment()
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // The partner segment is picked on the native side by the rules in the summary; the
            // caller cannot name it.
            int __result = JA_GUIDED_EXTENSION_BUILDER_merge_segment(Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Splits the currently-selected segment from its connected brethren.
        ///</summary> 
        public void SplitSegment()
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // Like merge, this acts only on the currently selected segment.
            int __result = JA_GUIDED_EXTENSION_BUILDER_split_segment(Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Restores any segments that were forcefully changed to Normal type,
        /// back to their original type before that change/update.
        ///</summary> 
        public void RestoreSegments()
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // Only segments that were forced to Normal are put back; other segments keep their
            // type.
            int __result = JA_GUIDED_EXTENSION_BUILDER_restore_segments(Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Creates a guide line or curve in a similar manner as it's done in the
        /// <dialogname>Guide Curve</dialogname> dialog, but does it <emphasis>only</emphasis> for those guidelines
        /// which are associated with the currently-selected section segment.  Although
        /// you must not use this function to cause sub-optimal behavior like trying
        /// to create a guide curve 10Km in length, it also does not intelligently
        /// deal with such cases.
        ///</summary>
        ///<returns>
        /// The newly created guide curve opbject
        ///</returns>
        ///<param name="guideLinePnt">
        /// Starting point of the guide line.
        ///</param>
        ///<param name="guideLineVector">
        /// Direction and length of the guide line.
        ///</param>
        ///<param name="guideLineLength">
        /// Length of the guide line.
        ///</param> 
        public NXOpen.Curve CreateGuideLine(
            NXOpen.Edge assocEdge,
            Point3d guideLinePnt,
            Vector3d guideLineVector,
            double guideLineLength
        )
        {
            // The licence check comes before the out tag is declared, so a failed check means no
            // native call and no curve.
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});

            Tag guideLine;
            // A null assocEdge is sent as Tag.Null rather than throwing, which leaves the native
            // side to accept or reject a missing edge.
            int __result = JA_GUIDED_EXTENSION_BUILDER_create_guide_line(
                    Utilities.JAM.Lookup(Tag),
                    assocEdge==null?NXOpen.Tag.Null : assocEdge.Tag,
                    ref guideLinePnt,
                    ref guideLineVector,
                    guideLineLength,
                    out guideLine
            );

            if (__result != 0)
                throw NXException.Create(__result);
            // The returned tag is cast to Curve, so a tag that resolves to some other object type
            // throws InvalidCastException here.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(guideLine);
        }

        ///<summary>
        /// Updates the length of <emphasis>all</emphasis> the guide lines that are associated with the
        /// currently-selected sheet.  Although you must not use this function to
        /// cause sub-optimal behavior like trying to create a guide curve 10Km in
        /// length, it also does not intelligently deal with such cases.
        ///</summary> 
        public void UpdateAllGuideLinesLength()
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // Applies to every guide line of the selected sheet, not only the selected segment's
            // lines.
            int __result = JA_GUIDED_EXTENSION_BUILDER_update_all_guide_lines_length(Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Changes the direction and length of a specified guide line.
        ///</summary>
        ///<param name="guideLine">
        /// Guide line to change the direction and length to.
        ///</param>
        ///<param name="guideLineVector">
        /// New guide line direction.
        ///</param>
        ///<param name="guideLineLength">
        /// New guide line length.
        ///</param> 
        public void ChangeGuideLineDirectionAndLength(
            NXOpen.Curve guideLine,
            Vector3d guideLineVector,
            double guideLineLength
        )
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // A null guideLine is sent as Tag.Null; the native side decides whether that is an
            // error.
            int __result = JA_GUIDED_EXTENSION_BUILDER_change_guide_line_direction_and_length(
                    Utilities.JAM.Lookup(Tag),
                    guideLine==null ? NXOpen.Tag.Null : guideLine.Tag,
                    ref guideLineVector,
                    guideLineLength
            );
            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Remembers and sets the last selected guide extension loop index. This is used
        /// to preserve the state of the builder, such that when you change dialog pages,
        /// the last guide curve you a selected one from the viewing window, will remain
        /// selected when you rejoin the Guided Extensions dialog etc.  This is an
        /// infrastructure/supporting function.
        ///</summary>
        ///<param name="lastSelectedLoopIndex">
        /// Last selected loop index to remember in future.
        ///</param> 
        public void SetLastSelectedLoopIndex(
            int lastSelectedLoopIndex
        )
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            // The index is passed through unchecked; any range rule belongs to the native side.
            int __result = JA_GUIDED_EXTENSION_BUILDER_set_last_selected_loop_index(
                    Utilities.JAM.Lookup(Tag),
                    lastSelectedLoopIndex
            );
            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Specifies the guided extension direction as either reverse or forward.
        ///</summary>
        ///<param name="reverseExtendDirection">
        /// If true, sets the guided extension along the reverse direction.
        ///</param> 
        public void SetReverseExtendDirection(
            bool reverseExtendDirection
        )
        {
            Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
            int __result = JA_GUIDED_EXTENSION_BUILDER_set_reverse_extend_direction(
                    Utilities.JAM.Lookup(Tag),
                    reverseExtendDirection
            );
            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        /// Specifies the angle tolerance used in the Normal Angle Tolerance check
        /// when extending boundary edges.
        ///</summary>
        ///<value>
        ///Default is 0
        ///</value>			
        public double AngleTolerance
        {
            get
            {
                // Each get or set is its own licence-checked native call, so reading the property
                // twice costs two round trips.
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                double angleTolerance;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_AngleTolerance(Utilities.JAM.Lookup(this.Tag),
                    out angleTolerance
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                return angleTolerance;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                // The value is copied into a local only to hand it to the native setter; it is not
                // validated here.
                double new_value = value;

                int __result = JA_GUIDED_EXTENSION_BUILDER_set_AngleTolerance(Utilities.JAM.Lookup(Tag),
                    new_value
                );

                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Specifies whether surface checks are enabled.
        ///</summary>
        ///<remarks>
        ///If enabled, this will do various surface-to-surface checks to verify that
        ///the extension boundary is created properly. If there is a problem,
        ///the offending edge may turn red, and a warning dialog may appear.
        ///</remarks>
        ///<value>
        ///Default is true
        ///</value>			
        public bool CheckSurfaces
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                bool checkSurfaces;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_CheckSurfaces(Utilities.JAM.Lookup(this.Tag),
                    out checkSurfaces
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                return checkSurfaces;
            }
            set
            {
                // The setter sends a four-byte BOOL while the getter reads a one-byte bool; both
                // go through the same native flag.
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                bool new_value = value;

                int __result = JA_GUIDED_EXTENSION_BUILDER_set_CheckSurfaces(Utilities.JAM.Lookup(Tag),
                    new_value
                );

                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Specifies the distance tolerance used in the Gap Distance Tolerance check
        /// when extending boundary edges.
        ///</summary>
        ///<value>
        ///Default is 0.01
        ///</value>			
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                double distanceTolerance;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(this.Tag),
                    out distanceTolerance
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                return distanceTolerance;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                double new_value = value;

                int __result = JA_GUIDED_EXTENSION_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(Tag),
                    new_value
                );

                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Specifies the extend length for the default <classname>GuidedExtensionBuilder</classname> step  
        /// "Tangent Continuous". You can also specify in the dialog, the length by which you wish to extend
        /// the boundary edge. This option is available <linebreak/>Extend from the<guitab>Geometry</guitab>
        /// step.
        ///</summary>
		///<value>
		///Default Value is 25 for Metric Units, 1.0 for English Units.
		///</value>
        public NXOpen.Expression ExtendLength
        {
            get
            {
                // This property has no setter; change the length by editing the returned
                // Expression.
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                IntPtr extendLength;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_ExtendLength(Utilities.JAM.Lookup(Tag),
                    out extendLength
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(extendLength));
            }
        }

        ///<summary>
        /// Specifies the first guide line angle which is used to constrain direction
        /// of the extended boundary edge.
        ///</summary>
		///<value>
		///Default is 0
		///</value>
        public NXOpen.Expression GuideLineAngle1
        {
            get
            {
                // This getter checks a licence list with free_form_modeling where the other
                // members of this builder use nx_freeform_2.
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "free_form_modeling", "ug_mold_design", "die_engineering"});
                IntPtr guideLineAngle1;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_GuideLineAngle1(Utilities.JAM.Lookup(Tag),
                    out guideLineAngle1
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideLineAngle1));
            }
        }

        ///<summary>
        /// Specifies the second guide line angle which is used to constrain direction
        /// of the extended boundary edge.
        ///</summary>
		///<value>
		///Default is 0
		///</value>
        public NXOpen.Expression GuideLineAngle2
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                IntPtr guideLineAngle2;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_GuideLineAngle2(Utilities.JAM.Lookup(Tag),
                    out guideLineAngle2
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(guideLineAngle2));
            }
        }

        ///<summary>
        /// Specifies the segment edges.
        ///</summary>
        public NXOpen.ScCollector SegmentEdges
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                IntPtr segmentEdges;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_SegmentEdges(Utilities.JAM.Lookup(this.Tag),
                    out segmentEdges
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                // The collector is returned live, so edges added to it change the builder's input
                // directly.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(segmentEdges));
            }
        }

        ///<summary>
        /// Specifies the sheet edges.
        ///</summary>
        public NXOpen.Section SheetEdges
        {
            get
            {
                Utilities.JAM.StartCall(new string[] {"solid_modeling", "nx_freeform_2", "ug_mold_design", "die_engineering"});
                IntPtr sheetEdges;
                int __result = JA_GUIDED_EXTENSION_BUILDER_get_SheetEdges(Utilities.JAM.Lookup(this.Tag),
                    out sheetEdges
                );

                if (__result != 0)
                    throw NXException.Create(__result);
                // The Section returned is the one that UpdateSheetEdges refills.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sheetEdges));
            }
        }    
    }
}
