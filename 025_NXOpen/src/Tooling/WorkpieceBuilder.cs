/*
 * Lets managed scripts drive a native workpiece builder by forwarding every method and property to
 * one exported function in a native library, keyed by the builder's tag. Every member follows the
 * same sequence: begin the call with JAM.StartCall, set the license context, invoke the native
 * entry point, and throw an NXException for any nonzero status before returning. Object arguments
 * are reduced to tags, with null sent as Tag.Null. Native results arrive as raw pointers or tags
 * and are turned into WorkPieceData, Point or SelectBodyList objects. The class keeps no managed
 * state, so every property read is a fresh native query and every write takes effect on the native
 * side at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no fields of its own. Its only identity is the Tag inherited from Builder, which
    /// each member passes to the library either directly or through JAM.Lookup. Any caching or
    /// validation of values therefore has to happen on the native side.
    /// </summary>
    public class WorkpieceBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int: UserDefinedBlock is 0, CavityCore 1,
        /// CavityOnly 2 and CoreOnly 3. The order of members is therefore part of the contract with
        /// the library, and inserting or reordering a member silently changes what every caller
        /// sends.
        /// </summary>
        public enum WorkPieceType
        {
            UserDefinedBlock,
            CavityCore,
            CavityOnly,
            CoreOnly
        }

        /// <summary>
        /// Also marshalled as an int, from DistanceAllowance = 0 to KfBox = 3, so the member order
        /// must match the library's numbering exactly.
        /// </summary>
        public enum MethodType
        {
            DistanceAllowance,
            ReferencePoint,
            Sketch,
            KfBox
        }

        /// <summary>
        /// Marshalled as an int, ProductWorkPiece = 0 and CombinedWorkPiece = 1. Adding a member
        /// anywhere but the end shifts the meaning of existing values.
        /// </summary>
        public enum Types
        {
            ProductWorkPiece,
            CombinedWorkPiece
        }

        #region Unmanaged functions

        /// <summary>
        /// Every import below resolves against this single name when one of its members is first
        /// called. A missing library therefore surfaces as a DllNotFoundException on that first
        /// call, not when the class loads.
        /// </summary>
        private const string LibraryName = "libmwdes";

        /// <summary>
        /// All imports use Cdecl and return an int status that the wrappers treat as success only
        /// when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's per-call permission
        /// demand for unmanaged code. This import alone takes a Tag for the builder; all the others
        /// take the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_ResetSizes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_ResetSizes(Tag builder);

        /// <summary>
        /// The out pointer may come back as IntPtr.Zero. GetWorkPieceData maps that case to a null
        /// result instead of wrapping it.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_GetWorkPieceData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_GetWorkPieceData(IntPtr builder, out IntPtr workpieceData);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_CreateWorkPieceData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_CreateWorkPieceData(IntPtr builder, out IntPtr workpieceData);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_SetWorkpiecePartBlankStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_SetWorkpiecePartBlankStatus(IntPtr builder, Tag partTag, int blank);

        /// <summary>
        /// Both out parameters are written by the library as plain ints and read back as the two
        /// enums. A value outside a declared member still converts without error but matches no
        /// named member.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_InitWorkPieceData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_InitWorkPieceData(IntPtr builder, out MethodType type, out WorkPieceType workpiecetype);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_SetLayoutInfo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_SetLayoutInfo(IntPtr builder);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_UpdateSketchCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_UpdateSketchCurves(IntPtr builder, Tag workpiece);

        /// <summary>
        /// An array is marshalled as a pointer to its first element with no length attached. num is
        /// the only way the library learns how many doubles offset holds.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_UpdateSketchCurvesWhenUsingRefPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_UpdateSketchCurvesWhenUsingRefPoint(IntPtr builder, Tag sketchTag, int num, double[] offset);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_LinkSketchWorkpieceToShrinkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_LinkSketchWorkpieceToShrinkPart(IntPtr builder, WorkPieceType createType, Tag body);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_SetExtrudeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_SetExtrudeBuilder(IntPtr builder, Tag extrude);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_SetCombinedExtrudeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_SetCombinedExtrudeBuilder(IntPtr builder, Tag combinedExtrude);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_MoveStandardWorkpieceToLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_MoveStandardWorkpieceToLayer(IntPtr builder, int newLayer);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_MoveWorkpieceSketchToLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_MoveWorkpieceSketchToLayer(IntPtr builder, int newLayer);

        /// <summary>
        /// Sends the size array together with its element count in num, the same way as the
        /// reference-point sketch update.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_EditWorkpieceUdo", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_EditWorkpieceUdo(IntPtr builder, Tag body, int num, double[] boxSize);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_InsertBlock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_InsertBlock(IntPtr builder);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_BlockType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_BlockType(IntPtr builder, out WorkPieceType blockType);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_BlockType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_BlockType(IntPtr builder, WorkPieceType blockType);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_GenerateMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_GenerateMethod(IntPtr builder, out MethodType generateMethod);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_GenerateMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_GenerateMethod(IntPtr builder, MethodType generateMethod);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_ReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);

        /// <summary>
        /// UnmanagedType.U1 makes the runtime read a single byte into the bool instead of the
        /// four-byte default. The other bool getters are declared the same way.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_RoundDimensionValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_RoundDimensionValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool roundDimensionValue);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_RoundDimensionValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_RoundDimensionValue(IntPtr builder, bool roundDimensionValue);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_RoundPrecision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_RoundPrecision(IntPtr builder, out double roundPrecision);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_RoundPrecision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_RoundPrecision(IntPtr builder, double roundPrecision);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_RoundTotalDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_RoundTotalDimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool roundDimensionValue);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_RoundTotalDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_RoundTotalDimension(IntPtr builder, bool roundDimensionValue);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_RoundTotalDimensionPrecision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_RoundTotalDimensionPrecision(IntPtr builder, out double roundPrecision);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_RoundTotalDimensionPrecision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_RoundTotalDimensionPrecision(IntPtr builder, double roundPrecision);

        /// <summary>
        /// Returns a raw native pointer, not a tag. The SelectWorkPieceBody property converts it
        /// with JAM.Lookup before it can fetch the managed object.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_SelectWorkPieceBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_SelectWorkPieceBody(IntPtr builder, out IntPtr selectWorkPieceBody);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_ShowBoundbox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_ShowBoundbox(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showBoundbox);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_ShowBoundbox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_ShowBoundbox(IntPtr builder, bool showBoundbox);

        /// <summary>
        /// The C# enum parameter is marshalled as its int value in both directions. Types values
        /// must therefore line up with the library's numbering.
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport(LibraryName, EntryPoint = "XJA_WORKPIECE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKPIECE_BUILDER_set_type(IntPtr builder, Types type);

        #endregion

        /// <summary>
        /// Protected internal, so scripts cannot create a builder with new. Only code in the same
        /// assembly or a derived class can construct one.
        /// </summary>
        protected internal WorkpieceBuilder() { }
        
        /// <summary>
        /// Only forwards to Builder's initialization and adds no setup of its own. Per-instance
        /// preparation comes entirely from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ResetSizes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag as is because this import is declared with a Tag parameter. Every other
            // member first converts the tag with JAM.Lookup and sends the resulting IntPtr.
            int __jam_status = JA_WORKPIECE_BUILDER_ResetSizes(Tag);
            // A status of zero means success. Any other value is handed to NXException.Create and
            // thrown, so callers never see a partial result and must catch NXException to handle
            // native failures.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Fetches the builder's current workpiece data as a native pointer and wraps it. Unlike
        /// CreateWorkPieceData, it starts the call with no argument.
        /// </summary>
        public WorkPieceData GetWorkPieceData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr WorkPieceDataNative;
            // The pointer is written only by the native call. If the status is nonzero, the method
            // throws before the pointer is read.
            int __jam_status = JA_WORKPIECE_BUILDER_GetWorkPieceData(JAM.Lookup(Tag), out WorkPieceDataNative);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            WorkPieceData __jam_result;
            // The zero check comes before wrapping, so no WorkPieceData is ever built around a
            // null pointer. Callers must instead be ready for a null return when the library has
            // nothing to report.
            if (WorkPieceDataNative == IntPtr.Zero)
            {
                __jam_result = null;
            }
            else
            {
                __jam_result = new WorkPieceData(WorkPieceDataNative);
            }
            return __jam_result;
        }

        /// <summary>
        /// Follows the same pointer-to-wrapper flow as GetWorkPieceData through the create entry
        /// point, and also returns null when the pointer is zero.
        /// </summary>
        public WorkPieceData CreateWorkPieceData()
        {
            // This method and every other public method after it pass "ug_mold_design" to
            // StartCall. The property accessors, ResetSizes and GetWorkPieceData call it with no
            // argument, so moving code between these groups changes which form is used.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr WorkPieceDataNative;
            int __jam_status = JA_WORKPIECE_BUILDER_CreateWorkPieceData(JAM.Lookup(Tag), out WorkPieceDataNative);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            WorkPieceData __jam_result;
            if (WorkPieceDataNative == IntPtr.Zero)
            {
                __jam_result = null;
            }
            else
            {
                __jam_result = new WorkPieceData(WorkPieceDataNative);
            }
            return __jam_result;
        }

        /// <summary>
        /// blank goes through as a raw int with no managed range check, so any value reaches the
        /// library. A null partTag is sent as Tag.Null rather than rejected here.
        /// </summary>
        public void SetWorkpiecePartBlankStatus(NXOpen.NXObject partTag, int blank)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ternary keeps a null argument from throwing a NullReferenceException in managed
            // code. The same conversion to Tag.Null appears wherever an NXObject is passed.
            int __jam_status = JA_WORKPIECE_BUILDER_SetWorkpiecePartBlankStatus(JAM.Lookup(Tag), partTag == null ? Tag.Null : partTag.Tag, blank);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Both results come back only through out parameters filled by the library. When the
        /// status is nonzero the method throws, so a caller should not rely on those variables
        /// after an exception.
        /// </summary>
        public void InitWorkPieceData(out MethodType type, out WorkPieceType workpiecetype)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out arguments are forwarded straight to the import, so the library writes
            // directly into the caller's variables with no managed copy in between.
            int __jam_status = JA_WORKPIECE_BUILDER_InitWorkPieceData(JAM.Lookup(Tag), out type, out workpiecetype);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the library works only from state already
        /// held on the native builder.
        /// </summary>
        public void SetLayoutInfo()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_SetLayoutInfo(JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Sends only the tag of the given object. A null workpiece becomes Tag.Null and is not
        /// rejected in managed code.
        /// </summary>
        public void UpdateSketchCurves(NXOpen.NXObject workpiece)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_UpdateSketchCurves(JAM.Lookup(Tag), workpiece == null ? Tag.Null : workpiece.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Sends the sketch tag, the offset length and the offset values together. For example, an
        /// offset of {10.0, 0.0, 5.0} is sent with num = 3 and a pointer to the three doubles.
        /// </summary>
        public void UpdateSketchCurvesWhenUsingRefPoint(NXOpen.NXObject sketchTag, double[] offset)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // offset.Length is evaluated before the native call, so a null offset throws
            // NullReferenceException in managed code. A null sketch, by contrast, is sent as
            // Tag.Null.
            int __jam_status = JA_WORKPIECE_BUILDER_UpdateSketchCurvesWhenUsingRefPoint(JAM.Lookup(Tag), sketchTag == null ? Tag.Null : sketchTag.Tag, offset.Length, offset);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// createType is marshalled as its int value, so CavityOnly is sent as 2. The body is
        /// reduced to its tag, and null becomes Tag.Null.
        /// </summary>
        public void LinkSketchWorkpieceToShrinkPart(WorkPieceType createType, NXOpen.NXObject body)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_LinkSketchWorkpieceToShrinkPart(JAM.Lookup(Tag), createType, body == null ? Tag.Null : body.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Only the tag of the feature builder crosses the boundary; the managed object itself is
        /// not passed. A null extrude is sent as Tag.Null.
        /// </summary>
        public void SetExtrudeBuilder(NXOpen.Features.FeatureBuilder extrude)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_SetExtrudeBuilder(JAM.Lookup(Tag), extrude == null ? Tag.Null : extrude.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Follows the same path as SetExtrudeBuilder through a separate entry point, so the two
        /// builders are handed over independently.
        /// </summary>
        public void SetCombinedExtrudeBuilder(NXOpen.Features.FeatureBuilder combinedExtrude)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_SetCombinedExtrudeBuilder(JAM.Lookup(Tag), combinedExtrude == null ? Tag.Null : combinedExtrude.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// The layer number is passed unchecked. Any rejection by the library shows up only as a
        /// nonzero status, which is thrown as an NXException.
        /// </summary>
        public void MoveStandardWorkpieceToLayer(int newLayer)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_MoveStandardWorkpieceToLayer(JAM.Lookup(Tag), newLayer);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Same unchecked layer handling as MoveStandardWorkpieceToLayer, but through the sketch
        /// entry point, so each call moves only one of the two groups.
        /// </summary>
        public void MoveWorkpieceSketchToLayer(int newLayer)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_MoveWorkpieceSketchToLayer(JAM.Lookup(Tag), newLayer);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// The body is reduced to its tag, with null as Tag.Null. boxSize is sent with its element
        /// count, so six values arrive as num = 6.
        /// </summary>
        public void EditWorkpieceUdo(NXOpen.NXObject body, double[] boxSize)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // boxSize.Length is read in managed code, so a null array throws
            // NullReferenceException before the library is reached. An empty array sends num = 0.
            int __jam_status = JA_WORKPIECE_BUILDER_EditWorkpieceUdo(JAM.Lookup(Tag), body == null ? Tag.Null : body.Tag, boxSize.Length, boxSize);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Takes no arguments. Whatever block it inserts is built by the library from the builder's
        /// current settings, such as BlockType and GenerateMethod.
        /// </summary>
        public void InsertBlock()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_WORKPIECE_BUILDER_InsertBlock(JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }

        /// <summary>
        /// Each get and each set is a separate native round trip with nothing cached. Reading the
        /// value right after a set returns what the library stored, not a managed copy.
        /// </summary>
        public WorkPieceType BlockType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WorkPieceType blockType;
                int __jam_status = JA_WORKPIECE_BUILDER_get_BlockType(JAM.Lookup(Tag), out blockType);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return blockType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WorkPieceType value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_BlockType(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The generation method lives only on the native builder. InitWorkPieceData returns the
        /// same MethodType through its out parameter, in addition to this property.
        /// </summary>
        public MethodType GenerateMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MethodType generateMethod;
                int __jam_status = JA_WORKPIECE_BUILDER_get_GenerateMethod(JAM.Lookup(Tag), out generateMethod);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return generateMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MethodType value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_GenerateMethod(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The native side stores the point as a tag. The getter resolves that tag into a managed
        /// Point and the setter reduces a Point back to its tag.
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag referencePointTag;
                int __jam_status = JA_WORKPIECE_BUILDER_get_ReferencePoint(JAM.Lookup(Tag), out referencePointTag);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // NXObjectManager.Get returns the object for the tag, and the cast raises
                // InvalidCastException if that object is not a Point.
                return (Point)NXObjectManager.Get(referencePointTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point value_Local = value;
                // A null value is sent as Tag.Null rather than rejected, so assigning null passes
                // an empty tag to the library.
                int __jam_status = JA_WORKPIECE_BUILDER_set_ReferencePoint(JAM.Lookup(Tag), value_Local == null ? Tag.Null : value_Local.Tag);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        public bool RoundDimensionValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool roundDimensionValue;
                int __jam_status = JA_WORKPIECE_BUILDER_get_RoundDimensionValue(JAM.Lookup(Tag), out roundDimensionValue);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return roundDimensionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_RoundDimensionValue(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The precision is sent as a double with no managed validation, so zero or negative values
        /// reach the library unchanged. Any rejection comes back as an exception.
        /// </summary>
        public double RoundPrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double roundPrecision;
                int __jam_status = JA_WORKPIECE_BUILDER_get_RoundPrecision(JAM.Lookup(Tag), out roundPrecision);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return roundPrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_RoundPrecision(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The getter's local is named roundDimensionValue, as in RoundDimensionValue, but it is
        /// filled from the separate total-dimension entry point.
        /// </summary>
        public bool RoundTotalDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool roundDimensionValue;
                int __jam_status = JA_WORKPIECE_BUILDER_get_RoundTotalDimension(JAM.Lookup(Tag), out roundDimensionValue);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return roundDimensionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_RoundTotalDimension(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Independent of RoundPrecision: each precision reads and writes through its own pair of
        /// entry points, and setting one does not touch the other in managed code.
        /// </summary>
        public double RoundTotalDimensionPrecision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double roundPrecision;
                int __jam_status = JA_WORKPIECE_BUILDER_get_RoundTotalDimensionPrecision(JAM.Lookup(Tag), out roundPrecision);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return roundPrecision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_RoundTotalDimensionPrecision(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Read-only; scripts change the selected bodies by working with the returned list, not by
        /// replacing the property.
        /// </summary>
        public SelectBodyList SelectWorkPieceBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectWorkPieceBodyNative;
                int __jam_status = JA_WORKPIECE_BUILDER_get_SelectWorkPieceBody(JAM.Lookup(Tag), out selectWorkPieceBodyNative);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Converts the native pointer to a tag with JAM.Lookup, then asks NXObjectManager
                // for an object of the named type "NXOpen.SelectBodyList" and casts the result.
                return ((SelectBodyList)(NXObjectManager.Get(JAM.Lookup(selectWorkPieceBodyNative), "NXOpen.SelectBodyList")));
            }
        }

        /// <summary>
        /// The flag is read as a single byte through the U1 marshalling on the getter import, and
        /// written by value through the setter.
        /// </summary>
        public bool ShowBoundbox
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showBoundbox;
                int __jam_status = JA_WORKPIECE_BUILDER_get_ShowBoundbox(JAM.Lookup(Tag), out showBoundbox);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return showBoundbox;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_ShowBoundbox(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// The property is named Type but returns the nested Types enum. It is sent and received as
        /// an int, with ProductWorkPiece as 0 and CombinedWorkPiece as 1.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int __jam_status = JA_WORKPIECE_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types value_Local = value;
                int __jam_status = JA_WORKPIECE_BUILDER_set_type(JAM.Lookup(Tag), value_Local);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
    }
}
