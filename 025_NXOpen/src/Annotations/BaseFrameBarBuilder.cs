/*
 * Lets managed code read and change the settings of a native frame bar builder and run its
 * actions, all through entry points in the libann library. Every member takes the same path: it
 * opens the call with StartCall, sets the licence context, turns the builder's Tag into a native
 * handle with Lookup, calls one entry point, and throws an NXException if the returned status is
 * not zero. The class has no fields of its own, so every setting lives on the native side and each
 * get reads it fresh. Plain property getters call StartCall with no arguments, while setters and
 * actions pass it the four ship-design licence names.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The only state a wrapper carries is the Tag it inherits from Builder. Every member reaches
    /// the native builder through that Tag, so two wrappers over the same Tag read and change the
    /// same settings. Nothing is cached between calls.
    /// </summary>
    public class BaseFrameBarBuilder : Builder
    {
        /// <summary>
        /// Each entry point takes the builder handle first and returns an int status, where zero
        /// means success. Every caller checks that status before it uses any out value. All of them
        /// use the Cdecl convention. The ANSI character set is declared, but no entry point here
        /// passes a string.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_create_frame_bar_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_create_frame_bar_object(IntPtr builder);
        /// <summary>
        /// Takes only the builder handle and returns only a status. DeleteFrameBarObject is the
        /// only caller, and it treats a failure the same way as every other member.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_delete_frame_bar_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_delete_frame_bar_object(IntPtr builder);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// it. Every boolean getter declared below has the same attribute.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_AftPerpendicular"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_AftPerpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool aftPerpendicular);
        /// <summary>
        /// An enum out parameter is marshalled as its underlying int. The native side therefore
        /// returns a number that the getter sees as an AxisType; a number with no named member
        /// still arrives as an AxisType value.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Axis(IntPtr builder, out AxisType axis);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Baseline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Baseline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool baseline);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_BulkHeads"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_BulkHeads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bulkHeads);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Centerline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Centerline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool centerline);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Decks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Decks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool decks);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_ForwardPerpendicular"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_ForwardPerpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool forwardPerpendicular);
        /// <summary>
        /// This entry point gives the frame bar back as a Tag rather than an IntPtr. GetFramebar
        /// therefore hands the result straight to NXObjectManager with no Lookup step.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_framebar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_framebar(IntPtr builder, out Tag frameBar);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_HorizontalDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_HorizontalDistance(IntPtr builder, out double horizontalDistance);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_HorizontalPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_HorizontalPosition(IntPtr builder, out HorizontalPositionType horizontalPosition);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_InterTransverseFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_InterTransverseFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interTransverseFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalBulkheads"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalBulkheads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalBulkheads);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalYFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYInsertFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYInsertFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalYInsertFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalZFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZInsertFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZInsertFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool longitudinalZInsertFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_MainLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_MainLine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mainLine);
        /// <summary>
        /// The main line colour crosses the boundary as a plain int in both directions. The
        /// MainLineColor property wraps that int in an NXColor on the way out and unwraps it on the
        /// way in.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_MainLineColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_MainLineColor(IntPtr builder, out int color);
        /// <summary>
        /// Font and line width cross as enum values, marshalled as their underlying ints, just as
        /// the position and axis choices do.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_MainLineFont"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_MainLineFont(IntPtr builder, out DisplayableObject.ObjectFont font);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_MainLineWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_MainLineWidth(IntPtr builder, out LineWidth width);
        /// <summary>
        /// Origin, Style and View come back as IntPtr handles, unlike the frame bar's Tag. Their
        /// properties pass the handle through Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_OriginType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_OriginType(IntPtr builder, out OriginOption originType);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_TransveralInsertArea"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_TransveralInsertArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transveralInsertArea);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_TransverseFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_TransverseFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transverseFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_VerticalDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_VerticalDistance(IntPtr builder, out double verticalDistance);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_VerticalPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_VerticalPosition(IntPtr builder, out VerticalPositionType verticalPosition);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_View"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_View(IntPtr builder, out IntPtr view);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_get_Waterline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_get_Waterline(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool waterline);
        /// <summary>
        /// The reverse, refresh, create and delete entry points take nothing but the builder handle
        /// and return nothing but the status. Any effect they have is on the native builder's own
        /// state.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_ReverseAlongHullSide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_ReverseAlongHullSide(IntPtr builder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_ReverseTics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_ReverseTics(IntPtr builder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_AftPerpendicular"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_AftPerpendicular(IntPtr builder, bool aftPerpendicular);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_Axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Axis(IntPtr builder, AxisType axis);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_Baseline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Baseline(IntPtr builder, bool baseline);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_BulkHeads"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_BulkHeads(IntPtr builder, bool bulkHeads);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_Centerline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Centerline(IntPtr builder, bool centerline);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_Decks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Decks(IntPtr builder, bool decks);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_ForwardPerpendicular"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_ForwardPerpendicular(IntPtr builder, bool forwardPerpendicular);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_HorizontalDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_HorizontalDistance(IntPtr builder, double horizontalDistance);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_HorizontalPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_HorizontalPosition(IntPtr builder, HorizontalPositionType horizontalPosition);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_InterTransverseFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_InterTransverseFrames(IntPtr builder, bool interTransverseFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalBulkheads"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalBulkheads(IntPtr builder, bool longitudinalBulkheads);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYFrames(IntPtr builder, bool longitudinalYFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYInsertFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYInsertFrames(IntPtr builder, bool longitudinalYInsertFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZFrames(IntPtr builder, bool longitudinalZFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZInsertFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZInsertFrames(IntPtr builder, bool longitudinalZInsertFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_MainLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_MainLine(IntPtr builder, bool mainLine);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_MainLineColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_MainLineColor(IntPtr builder, int color);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_MainLineFont"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_MainLineFont(IntPtr builder, DisplayableObject.ObjectFont font);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_MainLineWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_MainLineWidth(IntPtr builder, LineWidth width);
        /// <summary>
        /// OriginType has a setter, but there is none for Origin, Style or View. Those three can
        /// only be reached as objects returned by their getters.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_OriginType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_OriginType(IntPtr builder, OriginOption originType);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_TransveralInsertArea"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_TransveralInsertArea(IntPtr builder, bool transveralInsertArea);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_TransverseFrames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_TransverseFrames(IntPtr builder, bool transverseFrames);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_VerticalDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_VerticalDistance(IntPtr builder, double verticalDistance);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_VerticalPosition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_VerticalPosition(IntPtr builder, VerticalPositionType verticalPosition);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_set_Waterline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_set_Waterline(IntPtr builder, bool waterline);
        /// <summary>
        /// One of two refresh entry points, each taking only the handle. UpdateFromConceptModel and
        /// UpdateFrameBarFromStyle call them separately, and this class runs neither of them on its
        /// own.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_UpdateFromConceptModel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_UpdateFromConceptModel(IntPtr builder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BASE_FRAME_BAR_BUILDER_update_frame_bar_from_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FRAME_BAR_BUILDER_update_frame_bar_from_style(IntPtr builder);
        /// <summary>
        /// The constructor does no work. It is protected internal, so instances come only from this
        /// assembly or from subclasses. The Tag that every member relies on comes from the Builder
        /// base, not from here.
        /// </summary>
        protected internal BaseFrameBarBuilder()
        {
        }

        /// <summary>
        /// Native axis codes map by member position: X is 0, Y is 1, Z is 2 and AlongHull is 3.
        /// Reordering or inserting members would change how every stored code is read.
        /// </summary>
        public enum AxisType
        {
            X,
            Y,
            Z,
            /// <summary>
            /// AlongHull is the last member, with code 3. ReverseAlongHullSide is the only action
            /// whose name refers to it.
            /// </summary>
            AlongHull
        }

        /// <summary>
        /// The codes are Above 0, ShipCenter 1, ViewCenter 2 and Below 3. ShipCenter and ViewCenter
        /// share names and numbers with VerticalPositionType, but the two enums are separate types,
        /// so a value of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum HorizontalPositionType
        {
            Above,
            ShipCenter,
            ViewCenter,
            Below
        }

        /// <summary>
        /// Only forwards to the base initialize. It adds no setup of its own, because the class has
        /// no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// SpecifyPosition is 0 and Distance is 1. OriginType reads and writes this code as a whole
        /// value.
        /// </summary>
        public enum OriginOption
        {
            SpecifyPosition,
            Distance
        }

        /// <summary>
        /// The codes are Left 0, ShipCenter 1, ViewCenter 2 and Right 3. This is the same order as
        /// HorizontalPositionType, with Left and Right in the places of Above and Below.
        /// </summary>
        public enum VerticalPositionType
        {
            Left,
            ShipCenter,
            ViewCenter,
            Right
        }

        /// <summary>
        /// This flag is read from and written to the native builder on every access. Its get and
        /// set show the pattern that every simple property below repeats: open the call, set the
        /// licence context, look up the handle, call the entry point, and check the status.
        /// </summary>
        public bool AftPerpendicular
        {
            get
            {
                // Getters call StartCall with no licence names. Only the setters and actions in
                // this class pass the ship-design licence list.
                JAM.StartCall();
                // Every member in this class sets the licence context after StartCall and before
                // the native call. New members should keep that same order.
                JAM.SetLicenseContext();
                // The false value is only a placeholder. On success the native call overwrites it,
                // and on failure the exception means it is never returned.
                bool aftPerpendicular = false;
                // The handle is looked up again on every call rather than stored. The native side
                // always sees the builder's current Tag.
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_AftPerpendicular(Utilities.JAM.Lookup(base.Tag), out aftPerpendicular);
                // Any non-zero status is treated as an error code. NXException.Create builds the
                // exception from that code, and the getter returns nothing.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return aftPerpendicular;
            }
            set
            {
                // Setters hand StartCall the four ship-design licence names. The same list is
                // written out in every setter and action, so a change to licensing has to be
                // repeated in each of them.
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool aftPerpendicular = value;
                // The value goes to the native builder as given. The managed side neither compares
                // it with the current value nor validates it.
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_AftPerpendicular(Utilities.JAM.Lookup(base.Tag), aftPerpendicular);
                // If the native side rejects the value, the exception leaves nothing changed on
                // the managed side, because there is no managed copy to roll back.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes the AxisType code held by the native builder. Nothing here links the
        /// chosen axis to the position, distance or reverse members; any such dependency is handled
        /// natively.
        /// </summary>
        public AxisType Axis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // new AxisType() is X, the zero member, and only serves as a placeholder for the
                // out parameter. If the native side writes 3, the getter returns AlongHull.
                AxisType axis = new AxisType();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Axis(Utilities.JAM.Lookup(base.Tag), out axis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return axis;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                AxisType axis = value;
                // An AxisType made by casting an out-of-range int is passed through unchanged.
                // Only a non-zero native status can reject it.
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_Axis(Utilities.JAM.Lookup(base.Tag), axis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean stored natively, with the same get and set path as AftPerpendicular. Setting
        /// it to its current value still makes a full native call.
        /// </summary>
        public bool Baseline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool baseline = false;
                // The getter does not check the licence list, so scripts can read this flag even
                // where the setter would be refused.
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Baseline(Utilities.JAM.Lookup(base.Tag), out baseline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return baseline;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool baseline = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_Baseline(Utilities.JAM.Lookup(base.Tag), baseline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean held by the native builder. The getter uses the one-byte marshalling declared
        /// on its entry point, and the setter sends the value unchanged.
        /// </summary>
        public bool BulkHeads
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bulkHeads = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_BulkHeads(Utilities.JAM.Lookup(base.Tag), out bulkHeads);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bulkHeads;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool bulkHeads = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_BulkHeads(Utilities.JAM.Lookup(base.Tag), bulkHeads);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean read and written straight through to the native builder. There is no managed
        /// default: a fresh wrapper reports whatever the native builder holds.
        /// </summary>
        public bool Centerline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool centerline = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Centerline(Utilities.JAM.Lookup(base.Tag), out centerline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return centerline;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool centerline = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_Centerline(Utilities.JAM.Lookup(base.Tag), centerline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean stored natively. Like the other flags, it has no managed dependency on any
        /// other property, so setting it never changes another value from here.
        /// </summary>
        public bool Decks
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool decks = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Decks(Utilities.JAM.Lookup(base.Tag), out decks);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return decks;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool decks = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_Decks(Utilities.JAM.Lookup(base.Tag), decks);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Works like AftPerpendicular, on its own entry point pair. The two perpendicular flags
        /// are separate values, and setting one does nothing to the other on the managed side.
        /// </summary>
        public bool ForwardPerpendicular
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool forwardPerpendicular = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_ForwardPerpendicular(Utilities.JAM.Lookup(base.Tag), out forwardPerpendicular);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return forwardPerpendicular;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool forwardPerpendicular = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_ForwardPerpendicular(Utilities.JAM.Lookup(base.Tag), forwardPerpendicular);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the frame bar that the native builder currently holds, as a managed object.
        /// NXObjectManager turns the Tag into a managed object, which is then cast to BaseFrameBar.
        /// A null result stays null, while an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public BaseFrameBar GetFramebar()
        {
            // Passes an empty licence list. This differs from the parameterless StartCall that the
            // plain property getters use.
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            // A default Tag is only a placeholder. It is replaced by the native out value before
            // the status is checked.
            Tag frameBar = new Tag();
            int ex = JA_BASE_FRAME_BAR_BUILDER_get_framebar(Utilities.JAM.Lookup(base.Tag), out frameBar);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // No Lookup is needed here, because the entry point already returns a Tag rather than
            // a handle.
            return (BaseFrameBar) NXObjectManager.Get(frameBar);
        }

        /// <summary>
        /// A double stored natively. No range or sign check is made here, so zero, negative or
        /// non-finite values such as NaN reach the native builder exactly as given.
        /// </summary>
        public double HorizontalDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The 0.0 is a placeholder that the native call overwrites. A failed call throws
                // before it could be returned.
                double horizontalDistance = 0.0;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_HorizontalDistance(Utilities.JAM.Lookup(base.Tag), out horizontalDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return horizontalDistance;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                double horizontalDistance = value;
                // A refusal of the value shows up only as a non-zero status. The setter adds no
                // check of its own before sending it.
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_HorizontalDistance(Utilities.JAM.Lookup(base.Tag), horizontalDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes a HorizontalPositionType code. For example, ViewCenter travels as 2,
        /// and a native 3 is read back as Below.
        /// </summary>
        public HorizontalPositionType HorizontalPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // new HorizontalPositionType() is Above, code 0. It is only a placeholder for the
                // out parameter.
                HorizontalPositionType horizontalPosition = new HorizontalPositionType();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_HorizontalPosition(Utilities.JAM.Lookup(base.Tag), out horizontalPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return horizontalPosition;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                HorizontalPositionType horizontalPosition = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_HorizontalPosition(Utilities.JAM.Lookup(base.Tag), horizontalPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean mirrored from the native builder. It has the same licence split as the other
        /// flags: it is free to read, and writing it passes the ship-design licence names.
        /// </summary>
        public bool InterTransverseFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool interTransverseFrames = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_InterTransverseFrames(Utilities.JAM.Lookup(base.Tag), out interTransverseFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return interTransverseFrames;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool interTransverseFrames = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_InterTransverseFrames(Utilities.JAM.Lookup(base.Tag), interTransverseFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean held natively, with getter and setter on separate entry points. The class does
        /// not keep the two in step; it reads back whatever the native side stores.
        /// </summary>
        public bool LongitudinalBulkheads
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool longitudinalBulkheads = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalBulkheads(Utilities.JAM.Lookup(base.Tag), out longitudinalBulkheads);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return longitudinalBulkheads;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool longitudinalBulkheads = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalBulkheads(Utilities.JAM.Lookup(base.Tag), longitudinalBulkheads);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// One of four longitudinal frame flags, Y, YInsert, Z and ZInsert. Each has its own entry
        /// points and none of them is derived from another here.
        /// </summary>
        public bool LongitudinalYFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool longitudinalYFrames = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYFrames(Utilities.JAM.Lookup(base.Tag), out longitudinalYFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return longitudinalYFrames;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool longitudinalYFrames = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYFrames(Utilities.JAM.Lookup(base.Tag), longitudinalYFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// An independent boolean with the same get and set path. Turning on the insert flag does
        /// not change LongitudinalYFrames from the managed side.
        /// </summary>
        public bool LongitudinalYInsertFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool longitudinalYInsertFrames = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalYInsertFrames(Utilities.JAM.Lookup(base.Tag), out longitudinalYInsertFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return longitudinalYInsertFrames;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool longitudinalYInsertFrames = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalYInsertFrames(Utilities.JAM.Lookup(base.Tag), longitudinalYInsertFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean stored natively. A value written here is sent to the native side as given and
        /// not validated against the chosen Axis by this class.
        /// </summary>
        public bool LongitudinalZFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool longitudinalZFrames = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZFrames(Utilities.JAM.Lookup(base.Tag), out longitudinalZFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return longitudinalZFrames;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool longitudinalZFrames = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZFrames(Utilities.JAM.Lookup(base.Tag), longitudinalZFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean with its own native entry points. Like its Y counterpart, it is separate from
        /// the matching frames flag here.
        /// </summary>
        public bool LongitudinalZInsertFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool longitudinalZInsertFrames = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_LongitudinalZInsertFrames(Utilities.JAM.Lookup(base.Tag), out longitudinalZInsertFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return longitudinalZInsertFrames;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool longitudinalZInsertFrames = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_LongitudinalZInsertFrames(Utilities.JAM.Lookup(base.Tag), longitudinalZInsertFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The flag for the main line; MainLineColor, MainLineFont and MainLineWidth read and write
        /// that line's colour, font and width. This property does not reset or check them.
        /// </summary>
        public bool MainLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mainLine = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_MainLine(Utilities.JAM.Lookup(base.Tag), out mainLine);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return mainLine;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool mainLine = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_MainLine(Utilities.JAM.Lookup(base.Tag), mainLine);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Converts between the NXColor object seen by scripts and the int that the native builder
        /// stores. Both directions go through the colour handle.
        /// </summary>
        public NXColor MainLineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Zero is a placeholder for the out parameter. The returned value always comes
                // from the native call.
                int color = 0;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_MainLineColor(Utilities.JAM.Lookup(base.Tag), out color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXColor.Factory._Get wraps the native int in an NXColor. The getter therefore
                // returns an object built from the stored handle, not the instance that was last
                // assigned.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null NXColor is sent as 0; otherwise its Handle is sent. The cast to object
                // makes the null test a reference check, so any equality operator that NXColor
                // defines is not used.
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_MainLineColor(Utilities.JAM.Lookup(base.Tag), ((object) color == null) ? 0 : color.Handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes the main line font as a DisplayableObject.ObjectFont value, marshalled
        /// as its int code in both directions.
        /// </summary>
        public DisplayableObject.ObjectFont MainLineFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The default ObjectFont is its zero member and only a placeholder. The native
                // call supplies the real value.
                DisplayableObject.ObjectFont font = new DisplayableObject.ObjectFont();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_MainLineFont(Utilities.JAM.Lookup(base.Tag), out font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return font;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont font = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_MainLineFont(Utilities.JAM.Lookup(base.Tag), font);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes the main line width as a LineWidth value. An undefined cast value is
        /// sent unchanged, and only the native status can refuse it.
        /// </summary>
        public LineWidth MainLineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineWidth width = new LineWidth();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_MainLineWidth(Utilities.JAM.Lookup(base.Tag), out width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return width;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                LineWidth width = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_MainLineWidth(Utilities.JAM.Lookup(base.Tag), width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the OriginBuilder attached to the native builder, so callers work
        /// with the returned object rather than replacing it. Each get looks the object up again
        /// through NXObjectManager.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                // An empty licence list, the same as GetFramebar and Style, and unlike the
                // parameterless form used by most getters.
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                // The zero IntPtr is only a placeholder; the native call fills in the handle.
                IntPtr tr = new IntPtr();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Origin(Utilities.JAM.Lookup(base.Tag), out tr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle goes through Lookup to get a Tag, which NXObjectManager then turns
                // into an object. A result of another type makes the OriginBuilder cast throw
                // InvalidCastException.
                return (OriginBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(tr));
            }
        }

        /// <summary>
        /// Reads and writes the OriginOption code, where SpecifyPosition is 0 and Distance is 1.
        /// Nothing here changes HorizontalDistance or VerticalDistance when this is set.
        /// </summary>
        public OriginOption OriginType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // new OriginOption() is SpecifyPosition, the zero member. It is a placeholder that
                // the out parameter replaces.
                OriginOption originType = new OriginOption();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_OriginType(Utilities.JAM.Lookup(base.Tag), out originType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return originType;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                OriginOption originType = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_OriginType(Utilities.JAM.Lookup(base.Tag), originType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the StyleBuilder attached to the native builder.
        /// UpdateFrameBarFromStyle is the action that works from style.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall(new string[0]);
                JAM.SetLicenseContext();
                IntPtr tr = new IntPtr();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Style(Utilities.JAM.Lookup(base.Tag), out tr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Like Origin, the handle becomes a Tag through Lookup, and the resolved object is
                // cast to StyleBuilder. A mismatched type throws at the cast.
                return (StyleBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(tr));
            }
        }

        /// <summary>
        /// A boolean read and written through its own entry points, with the same licence split as
        /// the other flags.
        /// </summary>
        public bool TransveralInsertArea
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool transveralInsertArea = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_TransveralInsertArea(Utilities.JAM.Lookup(base.Tag), out transveralInsertArea);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return transveralInsertArea;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool transveralInsertArea = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_TransveralInsertArea(Utilities.JAM.Lookup(base.Tag), transveralInsertArea);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean held natively. It is independent of InterTransverseFrames on the managed side;
        /// each has its own entry point pair.
        /// </summary>
        public bool TransverseFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool transverseFrames = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_TransverseFrames(Utilities.JAM.Lookup(base.Tag), out transverseFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return transverseFrames;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool transverseFrames = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_TransverseFrames(Utilities.JAM.Lookup(base.Tag), transverseFrames);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Runs the native refresh from style with only the builder handle. No managed data is
        /// passed, so anything the refresh reads must already be on the native builder, for example
        /// through the object returned by Style.
        /// </summary>
        public void UpdateFrameBarFromStyle()
        {
            // Like every other action, it passes the four ship-design licence names. Even a
            // refresh is licensed like a change.
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            int ex = JA_BASE_FRAME_BAR_BUILDER_update_frame_bar_from_style(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// A double stored natively with no managed check. It pairs with HorizontalDistance, but
        /// the two are read and written separately, so setting one never touches the other here.
        /// </summary>
        public double VerticalDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The 0.0 placeholder is never returned on failure, because the status check
                // throws first.
                double verticalDistance = 0.0;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_VerticalDistance(Utilities.JAM.Lookup(base.Tag), out verticalDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return verticalDistance;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                double verticalDistance = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_VerticalDistance(Utilities.JAM.Lookup(base.Tag), verticalDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads and writes a VerticalPositionType code. For example, Right travels as 3, and a
        /// native 1 is read back as ShipCenter.
        /// </summary>
        public VerticalPositionType VerticalPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // new VerticalPositionType() is Left, code 0. It only fills the out parameter
                // slot.
                VerticalPositionType verticalPosition = new VerticalPositionType();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_VerticalPosition(Utilities.JAM.Lookup(base.Tag), out verticalPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return verticalPosition;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                VerticalPositionType verticalPosition = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_VerticalPosition(Utilities.JAM.Lookup(base.Tag), verticalPosition);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the drafting view selection that the native builder holds. It
        /// calls StartCall with no arguments, as the plain getters do, unlike Origin and Style,
        /// which pass an empty list.
        /// </summary>
        public Drawings.SelectDraftingView View
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tr = new IntPtr();
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_View(Utilities.JAM.Lookup(base.Tag), out tr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike Origin and Style, this lookup passes the type name
                // NXOpen.Drawings.SelectDraftingView along with the Tag. The result is then cast
                // to that type.
                return (Drawings.SelectDraftingView) NXObjectManager.Get(Utilities.JAM.Lookup(tr), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        /// <summary>
        /// A boolean stored natively, with the same get and set path as the other flags. It is the
        /// last of the display flags.
        /// </summary>
        public bool Waterline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool waterline = false;
                int ex = JA_BASE_FRAME_BAR_BUILDER_get_Waterline(Utilities.JAM.Lookup(base.Tag), out waterline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return waterline;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                JAM.SetLicenseContext();
                bool waterline = value;
                int ex = JA_BASE_FRAME_BAR_BUILDER_set_Waterline(Utilities.JAM.Lookup(base.Tag), waterline);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Asks the native builder to create its frame bar. Nothing is returned here; to get the
        /// bar as an object, call GetFramebar afterwards.
        /// </summary>
        public void CreateFrameBarObject()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            // Only the handle is sent. Every setting the native side uses must already have been
            // written through the properties before this call.
            int ex = JA_BASE_FRAME_BAR_BUILDER_create_frame_bar_object(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Asks the native builder to delete its frame bar object. The class keeps no flag for
        /// whether a bar exists, so calling it twice or before create goes straight to the native
        /// side. Any refusal comes back as a non-zero status and is thrown.
        /// </summary>
        public void DeleteFrameBarObject()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            int ex = JA_BASE_FRAME_BAR_BUILDER_delete_frame_bar_object(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes no direction argument, so the result depends on the native builder's current
        /// state. Two calls make two separate native requests, with no managed bookkeeping between
        /// them.
        /// </summary>
        public void ReverseAlongHullSide()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            int ex = JA_BASE_FRAME_BAR_BUILDER_ReverseAlongHullSide(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends a reverse request for the tics with only the builder handle. Like
        /// ReverseAlongHullSide, it returns no new state, so read the properties or the bar
        /// afterwards to see the outcome.
        /// </summary>
        public void ReverseTics()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            int ex = JA_BASE_FRAME_BAR_BUILDER_ReverseTics(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Runs the native update from the concept model with only the builder handle. Nothing
        /// managed is refreshed in return, but because every property reads live, later gets see
        /// whatever the update changed.
        /// </summary>
        public void UpdateFromConceptModel()
        {
            JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            JAM.SetLicenseContext();
            // A failure here throws like every other member. Any changes the native side made
            // before failing are not undone by this wrapper.
            int ex = JA_BASE_FRAME_BAR_BUILDER_UpdateFromConceptModel(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
