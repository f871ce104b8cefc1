/*
 * Wraps a native guided-extension builder from the libmodlfreeform library as a managed Builder,
 * exposing segment editing, guide-line creation and editing, and extension settings as methods and
 * properties. The class keeps no fields of its own, so every member resolves the builder's tag and
 * calls a matching Cdecl entry point that reads or writes state held on the native side. Each
 * property read is therefore a fresh native round trip. Every member first hands the same
 * five-name list to JAM.StartCall, then checks the int result: zero means success, and any other
 * value is turned into an NXException and thrown. Object results come back as tags or pointers and
 * are mapped to managed wrappers through NXObjectManager.Get, while null object arguments are sent
 * as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// The tag this object carries identifies the native builder that every member acts on; nothing
    /// is cached here, so two instances with the same tag see the same state.
    /// </summary>
    public class GuidedExtensionBuilderEx : Builder
    {
        /// <summary>
        /// Values cross to native code as their underlying int, TangentFromFaces as 0 and Vector as
        /// 1, so reordering or inserting members changes what the native side receives through the
        /// Type property.
        /// </summary>
        public enum Types
		{
            TangentFromFaces,
            Vector
        }
        /// <summary>
        /// By declaration order Normal is 0, Transition is 1 and Bypass is 2, and
        /// SetSelectedSegmentType passes these integers to native code, so the order must stay as
        /// it is; the trailing comma after Bypass adds no member.
        /// </summary>
        public enum SegmentType
        {
            Normal,
            Transition,
            Bypass,
        }
        /// <summary>
        /// Does no work, since the class has no managed state to set up.
        /// </summary>
        protected internal GuidedExtensionBuilderEx() { }
        /// <summary>
        /// Only forwards to the Builder base; nothing specific to this class is prepared here.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Unlike every other import in this class, this entry point is declared to take the
        /// builder as a Tag rather than an IntPtr, so its caller passes the tag without a
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_ResetAllSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_ResetAllSegments(Tag builder);
        public void ResetAllSegments()
        {
            // Runs before the native call with the same five-name list used by every member below;
            // changing the list in one place would make that member differ from all the others.
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            // Passes the raw tag to match this import's Tag-typed signature; the later members
            // convert the tag with JAM.Lookup instead.
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_ResetAllSegments(this.Tag);
            // Zero is success; any other code is wrapped by NXException.Create and thrown, and the
            // same check follows every native call in this class.
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_update_sheet_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_update_sheet_edges(IntPtr builder);
        /// <summary>
        /// Takes no input and returns nothing, so its effect can only be seen through later reads
        /// of the builder's properties.
        /// </summary>
        public void UpdateSheetEdges()
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            // JAM.Lookup turns the builder's tag into the pointer form that this import and the
            // ones after it expect.
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_update_sheet_edges(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_update_extend_directions_and_guide_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_update_extend_directions_and_guide_lines(IntPtr builder, bool typeChanged);
        /// <summary>
        /// The caller supplies typeChanged; nothing here compares Type with an earlier value, so
        /// passing false after assigning a new Type is not caught on the managed side.
        /// </summary>
        public void UpdateExtendDirectionsAndGuideLines(bool typeChanged)
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_update_extend_directions_and_guide_lines(JAM.Lookup(this.Tag), typeChanged);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_selected_segment_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_selected_segment_type(IntPtr builder, NXOpen.Features.GuidedExtensionBuilderEx.SegmentType segmentType);
        /// <summary>
        /// Sends segmentType as its integer, 0 to 2 for the declared members; a value cast from
        /// another integer, such as (SegmentType)5, is not checked here and reaches the native call
        /// unchanged.
        /// </summary>
        public void SetSelectedSegmentType(NXOpen.Features.GuidedExtensionBuilderEx.SegmentType segmentType)
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_selected_segment_type(JAM.Lookup(this.Tag), segmentType);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_merge_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_merge_segment(IntPtr builder);
        /// <summary>
        /// Sends nothing but the builder pointer, so whatever segments it acts on are picked from
        /// state the native builder already holds.
        /// </summary>
        public void MergeSegment()
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_merge_segment(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_split_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_split_segment(IntPtr builder);
        /// <summary>
        /// Like MergeSegment, carries no argument beyond the builder pointer, so the target comes
        /// from native-side state.
        /// </summary>
        public void SplitSegment()
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_split_segment(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_restore_segments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_restore_segments(IntPtr builder);
        /// <summary>
        /// Also sends only the builder pointer and returns nothing; its effect shows up only
        /// through later reads of the builder's properties.
        /// </summary>
        public void RestoreSegments()
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_restore_segments(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// The point and vector go by ref, so the native side receives their addresses, and the tag
        /// of the created curve comes back through the out parameter.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_create_guide_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_create_guide_line(IntPtr builder, Tag assocEdge, ref NXOpen.Point3d guideLinePnt, ref NXOpen.Vector3d guideLineVector, double guideLineLength, out Tag guideLine);
        /// <summary>
        /// Hands the edge, point, vector and length to the native builder and returns the curve
        /// whose tag comes back; guideLineLength is not range-checked here, so zero or negative
        /// values reach the native call as given.
        /// </summary>
        public NXOpen.Curve CreateGuideLine(NXOpen.Edge assocEdge, NXOpen.Point3d guideLinePnt, NXOpen.Vector3d guideLineVector, double guideLineLength)
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            // Filled by the native call through out, and read only after err has been confirmed as
            // zero.
            Tag guideLine_;
            // A null assocEdge is sent as Tag.Null instead of raising a NullReferenceException, so
            // the native side decides whether a missing edge is allowed.
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_create_guide_line(JAM.Lookup(this.Tag), assocEdge == null ? NXOpen.Tag.Null : assocEdge.Tag, ref guideLinePnt, ref guideLineVector, guideLineLength, out guideLine_);
            if (err != 0) throw NXException.Create(err);
            // The direct cast throws InvalidCastException if the returned object is not a Curve,
            // and by then the native call has already completed.
            return (NXOpen.Curve)NXObjectManager.Get(guideLine_);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_update_all_guide_lines_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_update_all_guide_lines_length(IntPtr builder);
        /// <summary>
        /// Takes no length argument, so whatever lengths it applies come from state inside the
        /// native builder.
        /// </summary>
        public void UpdateAllGuideLinesLength()
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_update_all_guide_lines_length(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_change_guide_line_direction_and_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_change_guide_line_direction_and_length(IntPtr builder, Tag guideLine, ref NXOpen.Vector3d guideLineVector, double guideLineLength);
        /// <summary>
        /// Identifies the guide line by its Curve tag; a null guideLine is sent as Tag.Null, and
        /// the length is passed without any managed range check.
        /// </summary>
        public void ChangeGuideLineDirectionAndLength(NXOpen.Curve guideLine, NXOpen.Vector3d guideLineVector, double guideLineLength)
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            // The vector goes by ref because the native signature takes its address, while the
            // length goes by value.
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_change_guide_line_direction_and_length(JAM.Lookup(this.Tag), guideLine == null ? NXOpen.Tag.Null : guideLine.Tag, ref guideLineVector, guideLineLength);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_reverse_extend_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_reverse_extend_direction(IntPtr builder, bool reverseExtendDirection);
        /// <summary>
        /// There is no matching getter in this class, so the managed side cannot read this flag
        /// back once it is sent.
        /// </summary>
        public void SetReverseExtendDirection(bool reverseExtendDirection)
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_reverse_extend_direction(JAM.Lookup(this.Tag), reverseExtendDirection);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_change_faces_side_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_change_faces_side_option(IntPtr builder, bool flipFacesSideOption);
        /// <summary>
        /// Also has no getter; the flag is passed by value, and whatever it changes is held by the
        /// native builder.
        /// </summary>
        public void ChangeFacesSideOption(bool flipFacesSideOption)
        {
            JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
            int err = JA_GUIDED_EXTENSION_BUILDER_EX_change_faces_side_option(JAM.Lookup(this.Tag), flipFacesSideOption);
            if (err != 0) throw NXException.Create(err);
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_AngleTolerance(IntPtr builder, double angleTolerance);
        /// <summary>
        /// Each get and each set is its own native call with no managed copy; the value is not
        /// range-checked before it is sent, so 0 or negative tolerances go straight through.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                // Written by the native call through out and returned only when err is zero.
                double angleTolerance;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_AngleTolerance(JAM.Lookup(this.Tag), out angleTolerance);
                if (err != 0) throw NXException.Create(err);
                return angleTolerance;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                double angleTolerance = value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_AngleTolerance(JAM.Lookup(this.Tag), angleTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes a one-byte
        /// true or false.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_CheckSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_CheckSurfaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkSurfaces);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_CheckSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_CheckSurfaces(IntPtr builder, bool checkSurfaces);
        /// <summary>
        /// Each access is a separate native round trip; the assigned bool is forwarded without any
        /// managed validation.
        /// </summary>
        public bool CheckSurfaces
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                bool checkSurfaces;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_CheckSurfaces(JAM.Lookup(this.Tag), out checkSurfaces);
                if (err != 0) throw NXException.Create(err);
                return checkSurfaces;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                bool checkSurfaces = value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_CheckSurfaces(JAM.Lookup(this.Tag), checkSurfaces);
                if (err != 0) throw NXException.Create(err);
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Works like AngleTolerance: no managed copy, no range check, and one native call per get
        /// or set.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                double distanceTolerance;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_DistanceTolerance(JAM.Lookup(this.Tag), out distanceTolerance);
                if (err != 0) throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                double distanceTolerance = value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_DistanceTolerance(JAM.Lookup(this.Tag), distanceTolerance);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The expression comes back as a native pointer rather than a tag, which is why the getter
        /// runs it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_ExtendLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_ExtendLength(IntPtr builder, out IntPtr extendLength);
        /// <summary>
        /// Read-only here, because no setter exists, so a different Expression cannot be assigned;
        /// only the one the builder returns is available.
        /// </summary>
        public NXOpen.Expression ExtendLength
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                IntPtr extendLength;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_ExtendLength(JAM.Lookup(this.Tag), out extendLength);
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup converts the pointer to a tag, NXObjectManager.Get maps it to a
                // managed object, and the cast throws InvalidCastException if that object is not
                // an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(extendLength));
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_GuideLineAngle1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_GuideLineAngle1(IntPtr builder, out IntPtr guideLineAngle1);
        /// <summary>
        /// Uses the same pointer-to-tag path as ExtendLength and is likewise read-only.
        /// </summary>
        public NXOpen.Expression GuideLineAngle1
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                IntPtr guideLineAngle1;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_GuideLineAngle1(JAM.Lookup(this.Tag), out guideLineAngle1);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(guideLineAngle1));
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_GuideLineAngle2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_GuideLineAngle2(IntPtr builder, out IntPtr guideLineAngle2);
        /// <summary>
        /// Identical in shape to GuideLineAngle1, calling the second angle's entry point.
        /// </summary>
        public NXOpen.Expression GuideLineAngle2
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                IntPtr guideLineAngle2;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_GuideLineAngle2(JAM.Lookup(this.Tag), out guideLineAngle2);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(guideLineAngle2));
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_last_selected_loop_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_last_selected_loop_index(IntPtr builder, out int lastSelectedLoopIndex);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_last_selected_loop_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_last_selected_loop_index(IntPtr builder, int lastSelectedLoopIndex);
        /// <summary>
        /// A plain int round trip with no bounds check in managed code, so negative values or
        /// indexes past the last loop are passed as given.
        /// </summary>
        public int LastSelectedLoopIndex
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                int lastSelectedLoopIndex;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_last_selected_loop_index(JAM.Lookup(this.Tag), out lastSelectedLoopIndex);
                if (err != 0) throw NXException.Create(err);
                return lastSelectedLoopIndex;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                int lastSelectedLoopIndex = value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_last_selected_loop_index(JAM.Lookup(this.Tag), lastSelectedLoopIndex);
                if (err != 0) throw NXException.Create(err);
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_PlanarSurfacePreferred", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_PlanarSurfacePreferred(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool planarSurfacePreferred);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_PlanarSurfacePreferred", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_PlanarSurfacePreferred(IntPtr builder, bool planarSurfacePreferred);
        /// <summary>
        /// Like CheckSurfaces, the getter reads a one-byte bool, and each access is its own native
        /// call.
        /// </summary>
        public bool PlanarSurfacePreferred
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                bool planarSurfacePreferred;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_PlanarSurfacePreferred(JAM.Lookup(this.Tag), out planarSurfacePreferred);
                if (err != 0) throw NXException.Create(err);
                return planarSurfacePreferred;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                bool planarSurfacePreferred = value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_PlanarSurfacePreferred(JAM.Lookup(this.Tag), planarSurfacePreferred);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Unlike the Expression getters, this import returns a Tag directly, so the getter needs
        /// no JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_ReferenceVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_ReferenceVector(IntPtr builder, out Tag referenceVector);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_ReferenceVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_ReferenceVector(IntPtr builder, Tag referenceVector);
        /// <summary>
        /// Gets or sets the Direction by tag; assigning null sends Tag.Null to the native builder.
        /// </summary>
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                Tag referenceVector;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_ReferenceVector(JAM.Lookup(this.Tag), out referenceVector);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Direction)NXObjectManager.Get(referenceVector);
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                // The cast is to the property's own type and changes nothing; the null check on
                // the next line is what guards the Tag access.
                NXOpen.Direction referenceVector = (NXOpen.Direction)value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_ReferenceVector(JAM.Lookup(this.Tag), referenceVector == null ? NXOpen.Tag.Null : referenceVector.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_SegmentEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_SegmentEdges(IntPtr builder, out IntPtr segmentEdges);
        /// <summary>
        /// Read-only; the getter converts the returned pointer with JAM.Lookup and casts the result
        /// to ScCollector, throwing InvalidCastException if it is another type.
        /// </summary>
        public NXOpen.ScCollector SegmentEdges
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                IntPtr segmentEdges;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_SegmentEdges(JAM.Lookup(this.Tag), out segmentEdges);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(segmentEdges));
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_SheetEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_SheetEdges(IntPtr builder, out IntPtr sheetEdges);
        /// <summary>
        /// Read-only Section, fetched by pointer and converted the same way as SegmentEdges.
        /// </summary>
        public NXOpen.Section SheetEdges
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                IntPtr sheetEdges;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_SheetEdges(JAM.Lookup(this.Tag), out sheetEdges);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(sheetEdges));
            }
        }
        /// <summary>
        /// The enum is marshaled as its underlying int in both directions, so the native side sees
        /// 0 for TangentFromFaces and 1 for Vector.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_type(IntPtr builder, out NXOpen.Features.GuidedExtensionBuilderEx.Types type);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_type(IntPtr builder, NXOpen.Features.GuidedExtensionBuilderEx.Types type);
        /// <summary>
        /// The enum is not validated here, so a native value outside 0 and 1 would still come back
        /// as an unnamed Types value, and an assigned out-of-range value is sent unchanged.
        /// </summary>
        public NXOpen.Features.GuidedExtensionBuilderEx.Types Type
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                NXOpen.Features.GuidedExtensionBuilderEx.Types type;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_type(JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                NXOpen.Features.GuidedExtensionBuilderEx.Types type = value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_type(JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_get_VectorOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_get_VectorOrigin(IntPtr builder, out Tag vectorOrigin);
        [DllImport("libmodlfreeform", EntryPoint = "XJA_GUIDED_EXTENSION_BUILDER_EX_set_VectorOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_GUIDED_EXTENSION_BUILDER_EX_set_VectorOrigin(IntPtr builder, Tag vectorOrigin);
        /// <summary>
        /// Gets or sets the Point by tag, like ReferenceVector: null is sent as Tag.Null, and the
        /// getter casts the returned object to NXOpen.Point.
        /// </summary>
        public NXOpen.Point VectorOrigin
        {
            get
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                Tag vectorOrigin;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_get_VectorOrigin(JAM.Lookup(this.Tag), out vectorOrigin);
                if (err != 0) throw NXException.Create(err);
                // The tag goes straight to NXObjectManager.Get with no JAM.Lookup, because this
                // import returns a Tag rather than a pointer.
                return (NXOpen.Point)NXObjectManager.Get(vectorOrigin);
            }
            set
            {
                JAM.StartCall(new string[]{"solid_modeling","nx_freeform_2","ug_mold_design","die_engineering","prog_die_wizard"});
                NXOpen.Point vectorOrigin = (NXOpen.Point)value;
                int err = JA_GUIDED_EXTENSION_BUILDER_EX_set_VectorOrigin(JAM.Lookup(this.Tag), vectorOrigin == null ? NXOpen.Tag.Null : vectorOrigin.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
