/*
 * Exposes the settings of a ship-design edge cut feature builder as properties, each forwarding to
 * one native entry point in libshipja through cdecl P/Invoke. Every accessor takes the same path:
 * it calls JAM.StartCall, turns this object's Tag into the native builder handle with JAM.Lookup,
 * calls the native function, throws an NXException for any nonzero status, and only then returns
 * or stores the value. Counts, flags, points, vectors and enums cross the boundary directly.
 * Sub-objects such as expressions, sections, selection lists and nested builders come back as
 * handles that NXObjectManager.Get wraps. Getters call StartCall with no argument while setters
 * pass "nx_ship_detail", and nothing is cached on the managed side, so every read goes back to the
 * native builder.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The class declares no fields, so every property value lives in the native builder identified
    /// by the inherited Tag. The two nested enums define the integer codes exchanged for Spacing
    /// and Version.
    /// </summary>
    public class EdgeCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status, and the callers treat any nonzero value as an error
        /// code for NXException.Create. Every import takes as its first argument the builder handle
        /// that the callers obtain from JAM.Lookup(this.Tag). The cut count crosses as a 32-bit
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_CutCount", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_CutCount(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] out int cutCount);
        /// <summary>
        /// The count is passed by value with no managed range check, so zero, negative or oversized
        /// counts are judged only by the native status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_CutCount", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_CutCount(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int cutCount);
        /// <summary>
        /// Object-valued getters like this one receive a pointer-sized handle rather than a Tag.
        /// The property must pass it through JAM.Lookup before NXObjectManager.Get can wrap it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_CutOrientationAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_CutOrientationAngle(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr cutOrientationAngle);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_EndPositionOnGuide", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_EndPositionOnGuide(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr endPositionOnGuide);
        /// <summary>
        /// The guide curve comes back as a handle to a separate Section object rather than as curve
        /// data.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_GuideCurve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_GuideCurve(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr guideCurve);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_GuideOffset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_GuideOffset(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr guideOffset);
        /// <summary>
        /// Unlike the pointer-sized object handles, the horizontal reference crosses as a 32-bit
        /// unsigned Tag. The getter therefore hands it straight to NXObjectManager.Get without
        /// JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_HorizontalReference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_HorizontalReference(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Tag horizontalReference);
        /// <summary>
        /// The setter also takes a Tag, and the managed property sends Tag.Null when it is given
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_HorizontalReference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_HorizontalReference(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Tag horizontalReference);
        /// <summary>
        /// Returns the handle of the nested manufacturing stock builder. There is no matching
        /// setter import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_ManufacturingInformation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_ManufacturingInformation(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr manufacturingStockBuilder);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_PathGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_PathGeometry(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr path);
        /// <summary>
        /// The flag getters marshal their result as a one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_PathReverseDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_PathReverseDirection(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool pathReverseDirection);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_PathReverseDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_PathReverseDirection(IntPtr builder, bool pathReverseDirection);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_PlacementGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_PlacementGeometry(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr placementGeometry);
        /// <summary>
        /// Vector3d and Point3d are passed without MarshalAs and use their default layout. Getters
        /// fill an out parameter, and setters pass the structure by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_ReferenceDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_ReferenceDirection(IntPtr builder, [global::System.Runtime.InteropServices.Out] out Vector3d referenceDirection);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_ReferenceDirection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_ReferenceDirection(IntPtr builder, ref Vector3d referenceDirection);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_ReferencePoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_ReferencePoint(IntPtr builder, [global::System.Runtime.InteropServices.Out] out Point3d referencePoint);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_ReferencePoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_ReferencePoint(IntPtr builder, ref Point3d referencePoint);
        /// <summary>
        /// The start and end limit imports are identical apart from their entry points, and each
        /// yields a handle to a single-object selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SelectEndLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SelectEndLimit(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr selectEndLimit);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SelectStartLimit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SelectStartLimit(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr selectStartLimit);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SelectTargetFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SelectTargetFace(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr selectTargetFace);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SketchBlock", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SketchBlock(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr sketchBlock);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SpaceBetweenCuts", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SpaceBetweenCuts(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr spaceBetweenCuts);
        /// <summary>
        /// The spacing mode crosses as a 32-bit integer. The native side therefore sees the enum
        /// member's integer value: 0 for EvenDistribution and 1 for CustomDefined.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_Spacing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_Spacing(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] out EdgeCutBuilder.ArraySpacing spacing);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_Spacing", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_Spacing(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] EdgeCutBuilder.ArraySpacing spacing);
        /// <summary>
        /// Same Tag-based shape as the horizontal reference pair, with no handle lookup needed on
        /// the returned value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SpacingReference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SpacingReference(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Tag spacingReference);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_SpacingReference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_SpacingReference(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Tag spacingReference);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_StartPositionOnGuide", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_StartPositionOnGuide(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr startPositionOnGuide);
        /// <summary>
        /// Symmetric offsets use the same flag shape as the path reverse direction pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_SymmetricOffsets", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_SymmetricOffsets(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool symmetricOffsets);
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_set_SymmetricOffsets", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_set_SymmetricOffsets(IntPtr builder, bool symmetricOffsets);
        /// <summary>
        /// Version is read through a getter import only. It arrives as a 32-bit integer cast to
        /// VersionID, so Nx85 arrives as 0 and Nx901 as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_EDGE_CUT_BUILDER_get_Version", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_CUT_BUILDER_get_Version(IntPtr builder, [global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] out EdgeCutBuilder.VersionID version);
    
        /// <summary>
        /// The constructor sets nothing, so the Tag that every property relies on has to be
        /// established through base-class setup before any property is used.
        /// </summary>
        protected internal EdgeCutBuilder()
        {
        }
    
        /// <summary>
        /// Adds no setup of its own and only forwards to FeatureBuilder's initialize, because this
        /// class holds no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Reads and writes the number of cuts held by the native builder. Each access is a
        /// separate native round trip.
        /// </summary>
        public int CutCount
        {
            get
            {
                // Every getter in this class calls StartCall with no argument before touching the
                // builder.
                JAM.StartCall();
                int a;
                // JAM.Lookup(this.Tag) supplies the native handle for the builder. The out value
                // is only trusted once the status has been checked.
                int ret_ = JA_EDGE_CUT_BUILDER_get_CutCount(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    // Any nonzero status becomes an exception built from that code; zero is the
                    // only value treated as success. A failed call therefore never returns
                    // whatever was left in a.
                    throw NXException.Create(ret_);
                }
                return a;
            }
            set
            {
                // Every setter in this class passes "nx_ship_detail" to StartCall, unlike the
                // getters.
                JAM.StartCall("nx_ship_detail");
                int a = value;
                // For example, setting CutCount to 5 sends 5 unchanged, and only the returned
                // status decides whether the assignment stands.
                int ret_ = JA_EDGE_CUT_BUILDER_set_CutCount(JAM.Lookup(this.Tag), a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Returns the Expression that the builder holds for the cut orientation angle. There is no
        /// setter, so callers work through the returned Expression and cannot replace it.
        /// </summary>
        public NXOpen.Expression CutOrientationAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_CutOrientationAngle(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                // The handle is mapped by JAM.Lookup, wrapped by NXObjectManager.Get and then
                // cast. The cast throws InvalidCastException if the wrapper is some other type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// Gives the nested builder for the end position on the guide. It is read only and is
        /// fetched exactly like StartPositionOnGuide.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndPositionOnGuide
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_EndPositionOnGuide(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// Returns the Section for the guide curve. It is read only, so curves are added or removed
        /// through the returned Section itself.
        /// </summary>
        public Section GuideCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_GuideCurve(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// Read-only Expression for the guide offset, obtained the same way as CutOrientationAngle.
        /// </summary>
        public NXOpen.Expression GuideOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_GuideOffset(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// One of only two object-valued properties here that can be assigned, the other being
        /// SpacingReference. Both hold a Direction exchanged by Tag rather than by handle.
        /// </summary>
        public NXOpen.Direction HorizontalReference
        {
            get
            {
                JAM.StartCall();
                Tag a;
                // The native call writes a Tag directly, so this getter has no JAM.Lookup on its
                // result.
                int ret_ = JA_EDGE_CUT_BUILDER_get_HorizontalReference(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                // The Tag goes to NXObjectManager.Get as is, and the result is cast to Direction.
                return (NXOpen.Direction)NXObjectManager.Get(a);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                Direction a = value;
                // A null value is sent as Tag.Null, so assigning null raises no managed exception.
                // For a non-null Direction, its own Tag is sent.
                int ret_ = JA_EDGE_CUT_BUILDER_set_HorizontalReference(JAM.Lookup(this.Tag), a == null ? Tag.Null : a.Tag);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Returns the nested ManufacturingStockBuilder. It has no setter, so its contents are
        /// edited through the returned builder.
        /// </summary>
        public ManufacturingStockBuilder ManufacturingInformation
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_ManufacturingInformation(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (ManufacturingStockBuilder)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// Selection list for the path objects. The selection getters pass the wrapper's full type
        /// name to NXObjectManager.Get as a second argument, which the Expression and builder
        /// getters do not.
        /// </summary>
        public NXOpen.SelectTaggedObjectList PathGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_PathGeometry(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                // The type-name string must match the class in the cast, here
                // NXOpen.SelectTaggedObjectList.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(a), "NXOpen.SelectTaggedObjectList");
            }
        }
    
        /// <summary>
        /// A flag read from and written to the native builder on every access. Because nothing is
        /// cached, a read right after a set returns whatever the native side stored.
        /// </summary>
        public bool PathReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_PathReverseDirection(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                bool a = value;
                // The setter passes the flag by value and reports failure only through the status.
                int ret_ = JA_EDGE_CUT_BUILDER_set_PathReverseDirection(JAM.Lookup(this.Tag), a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Selection list for the placement geometry, fetched with the
        /// NXOpen.SelectDisplayableObjectList type name.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList PlacementGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_PlacementGeometry(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(a), "NXOpen.SelectDisplayableObjectList");
            }
        }
    
        /// <summary>
        /// The getter returns the Vector3d that the native call filled in. The setter hands the
        /// value to the native call by reference through the local a.
        /// </summary>
        public Vector3d ReferenceDirection
        {
            get
            {
                JAM.StartCall();
                Vector3d a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_ReferenceDirection(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                Vector3d a = value;
                // Passes the local by ref to match the import's ref Vector3d parameter.
                int ret_ = JA_EDGE_CUT_BUILDER_set_ReferenceDirection(JAM.Lookup(this.Tag), ref a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Point counterpart of ReferenceDirection, handled the same way in both the getter and the
        /// setter.
        /// </summary>
        public Point3d ReferencePoint
        {
            get
            {
                JAM.StartCall();
                Point3d a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_ReferencePoint(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                Point3d a = value;
                // Passes the local by ref to match the import's ref Point3d parameter.
                int ret_ = JA_EDGE_CUT_BUILDER_set_ReferencePoint(JAM.Lookup(this.Tag), ref a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Single-object selection for the end limit. It is fetched like SelectStartLimit and
        /// differs only in its native entry point.
        /// </summary>
        public NXOpen.SelectNXObject SelectEndLimit
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SelectEndLimit(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                // The wrapper type name passed here is NXOpen.SelectNXObject, the same as for the
                // start limit.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(a), "NXOpen.SelectNXObject");
            }
        }
    
        /// <summary>
        /// Single-object selection for the start limit, read only like every other selection
        /// property in this class.
        /// </summary>
        public NXOpen.SelectNXObject SelectStartLimit
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SelectStartLimit(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(a), "NXOpen.SelectNXObject");
            }
        }
    
        /// <summary>
        /// Face selection list for the target face, wrapped with the NXOpen.SelectFaceList type
        /// name.
        /// </summary>
        public NXOpen.SelectFaceList SelectTargetFace
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SelectTargetFace(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(a), "NXOpen.SelectFaceList");
            }
        }
    
        /// <summary>
        /// Returns the nested SteelFeatureSpreadsheetBuilder that the builder holds. It is read
        /// only, and its contents are edited through the returned builder.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SketchBlock
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SketchBlock(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// Read-only Expression for the space between cuts, obtained the same way as GuideOffset.
        /// </summary>
        public NXOpen.Expression SpaceBetweenCuts
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SpaceBetweenCuts(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// Spacing mode as an ArraySpacing value. An integer cast to ArraySpacing is not checked
        /// here: for example, (ArraySpacing)2 reaches the native call as 2, and only the status
        /// decides whether it stands.
        /// </summary>
        public NXOpen.Features.ShipDesign.EdgeCutBuilder.ArraySpacing Spacing
        {
            get
            {
                JAM.StartCall();
                EdgeCutBuilder.ArraySpacing a;
                // The native call writes the 32-bit code directly into the enum local, with no
                // managed validation of the value.
                int ret_ = JA_EDGE_CUT_BUILDER_get_Spacing(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                EdgeCutBuilder.ArraySpacing a = value;
                // The enum is marshalled as its 32-bit integer value.
                int ret_ = JA_EDGE_CUT_BUILDER_set_Spacing(JAM.Lookup(this.Tag), a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Direction for the spacing reference, handled exactly like HorizontalReference: a Tag in
        /// both directions and Tag.Null for null.
        /// </summary>
        public NXOpen.Direction SpacingReference
        {
            get
            {
                JAM.StartCall();
                Tag a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SpacingReference(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.Direction)NXObjectManager.Get(a);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                Direction a = value;
                // Null becomes Tag.Null; otherwise the Direction's own Tag is sent.
                int ret_ = JA_EDGE_CUT_BUILDER_set_SpacingReference(JAM.Lookup(this.Tag), a == null ? Tag.Null : a.Tag);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Nested builder for the start position on the guide, read only like EndPositionOnGuide.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartPositionOnGuide
        {
            get
            {
                JAM.StartCall();
                IntPtr a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_StartPositionOnGuide(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(a));
            }
        }
    
        /// <summary>
        /// A flag with the same get and set shape as PathReverseDirection.
        /// </summary>
        public bool SymmetricOffsets
        {
            get
            {
                JAM.StartCall();
                bool a;
                int ret_ = JA_EDGE_CUT_BUILDER_get_SymmetricOffsets(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return a;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                bool a = value;
                // The value is sent as is, with no managed-side dependency on other properties.
                int ret_ = JA_EDGE_CUT_BUILDER_set_SymmetricOffsets(JAM.Lookup(this.Tag), a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
            }
        }
    
        /// <summary>
        /// Read-only VersionID reported by the native builder.
        /// </summary>
        public NXOpen.Features.ShipDesign.EdgeCutBuilder.VersionID Version
        {
            get
            {
                JAM.StartCall();
                EdgeCutBuilder.VersionID a;
                // The code arrives as a 32-bit integer in the enum local, and no managed check
                // confines it to the declared members.
                int ret_ = JA_EDGE_CUT_BUILDER_get_Version(JAM.Lookup(this.Tag), out a);
                if (ret_ != 0)
                {
                    throw NXException.Create(ret_);
                }
                return a;
            }
        }
        
        /// <summary>
        /// The members take the default values 0 and 1 in declaration order, and those integers are
        /// what crosses to and from the native builder. Inserting or reordering members changes the
        /// codes that are sent.
        /// </summary>
        public enum ArraySpacing
        {
            /// <summary>
            /// Sent and received as 0.
            /// </summary>
            EvenDistribution,
            /// <summary>
            /// Sent and received as 1.
            /// </summary>
            CustomDefined
        }
        
        /// <summary>
        /// The members take the default values in declaration order and are read back from the
        /// native 32-bit code, so their order fixes how that code is interpreted.
        /// </summary>
        public enum VersionID
        {
            /// <summary>
            /// Received as 0.
            /// </summary>
            Nx85,
            /// <summary>
            /// Received as 1.
            /// </summary>
            Nx901
        }
    }
}
