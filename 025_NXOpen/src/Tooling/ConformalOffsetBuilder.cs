/*
 * Exposes a native conformal-offset builder in libmwdes to managed callers through thin
 * pass-through calls, with no logic of its own on the managed side. Every member runs the same
 * path: JAM.StartCall, JAM.SetLicenseContext, resolve base.Tag to a native handle with JAM.Lookup,
 * call one entry point, and turn any nonzero status into an NXException. All state lives in the
 * native builder that base.Tag names, so property reads and writes, the action calls and the
 * preview or update switches all act on that one shared object. The managed code enforces no call
 * order and checks no values; each call reaches the native builder whatever came before it, and
 * only the native status decides whether a call fails.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields, so nothing is cached in managed memory. Every property get goes back to
    /// the native builder, and reading the same property twice makes two native calls that can
    /// return different values if another member changed the builder in between.
    /// </summary>
    public class ConformalOffsetBuilder : Builder
    {
        /// <summary>
        /// Every entry point below lives in libmwdes, uses cdecl and returns an int status. The
        /// callers treat 0 as success and any other value as an error code for NXException.Create.
        /// The first parameter is always the native builder handle, which the callers get from
        /// JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_AdjustSmoothCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_AdjustSmoothCorner(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_CreateConformalCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_CreateConformalCurves(IntPtr builder);
        /// <summary>
        /// numFromEnd crosses as a plain int, with no range or sign check in the wrapper, so any
        /// value the caller gives reaches the native side unchanged.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_DeleteOffsetBodiesCreatedFromExtractedFacesFeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_DeleteOffsetBodiesCreatedFromExtractedFacesFeatures(IntPtr builder, int numFromEnd);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_GenerateIntersectionPlanes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_GenerateIntersectionPlanes(IntPtr builder);
        /// <summary>
        /// Bool out-parameters here and in the other get_ entries are marshalled as one byte (U1),
        /// so the native side writes a single byte per flag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_BooleanTool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_BooleanTool(IntPtr builder, out IntPtr booleanTool);
        /// <summary>
        /// The enum out-parameter is written by the native side as its underlying int and read back
        /// as ConnectType. A number outside the declared members still arrives as an enum value,
        /// because the marshaller does not check it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ConncetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ConncetType(IntPtr builder, out NXOpen.Tooling.ConformalOffsetBuilder.ConnectType connectType);
        /// <summary>
        /// Object-valued getters like this one return a native pointer, not a Tag. The wrapper
        /// turns it into a managed object with JAM.Lookup followed by NXObjectManager.Get.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_CoolingDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_CoolingDiameter(IntPtr builder, out IntPtr coolingDiameter);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_CornerAngleLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_CornerAngleLimit(IntPtr builder, out IntPtr angle);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_CreateBodyMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_CreateBodyMethod(IntPtr builder, out int bodyMethod);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_CurveSmoothRates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_CurveSmoothRates(IntPtr builder, out int smoothRates);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_DistanceToFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_DistanceToFace(IntPtr builder, out IntPtr distanceToFace);
        /// <summary>
        /// Point3d is filled in place by the native side through the out-parameter, so no pointer
        /// lookup is needed for this value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ManipulatorOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ManipulatorOrigin(IntPtr builder, out Point3d manipulatorOrigin);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_OffsetBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_OffsetBody(IntPtr builder, out IntPtr offsetBody);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_OffsetCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_OffsetCheck(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetCheck);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_OffsetFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_OffsetFaces(IntPtr builder, out IntPtr offsetFaces);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_OriginalCurveLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_OriginalCurveLayer(IntPtr builder, out int originalCurveLayer);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_OriginalCurveOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_OriginalCurveOperation(IntPtr builder, out NXOpen.Tooling.ConformalOffsetBuilder.OriginalCurveOperationType originalCurveOperation);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_PlaneInterval", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_PlaneInterval(IntPtr builder, out IntPtr distance);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_PlaneNum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_PlaneNum(IntPtr builder, out int planeNum);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_PlaneStartValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_PlaneStartValue(IntPtr builder, out IntPtr startValue);
        /// <summary>
        /// Unlike the IntPtr-returning getters, this one hands back a Tag directly, so the wrapper
        /// passes it to NXObjectManager.Get without calling JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ProjectDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ProjectDirection(IntPtr builder, out Tag projectDirection);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ProjectDirectionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ProjectDirectionMethod(IntPtr builder, out NXOpen.Features.ProjectCurveBuilder.DirectionType methodType);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ProjectGuideLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ProjectGuideLines(IntPtr builder, out IntPtr projectGuideLines);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ReversePlaneDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ReversePlaneDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_SampleDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_SampleDistance(IntPtr builder, out IntPtr distance);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_SelectExistingCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_SelectExistingCurves(IntPtr builder, out IntPtr existingCurves);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_SelectReferObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_SelectReferObjects(IntPtr builder, out IntPtr selectReferObjects);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_ShowTubes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_ShowTubes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tubeFlag);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.ConformalOffsetBuilder.Action type);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_PreviewBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_PreviewBodies(IntPtr builder);
        /// <summary>
        /// Object inputs that go in as a Tag, like this one, let the wrapper pass Tag.Null when the
        /// managed argument is null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_SetBackUpMovePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_SetBackUpMovePoint(IntPtr builder, Tag backPoint);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_Associative(IntPtr builder, bool associative);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ConncetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ConncetType(IntPtr builder, NXOpen.Tooling.ConformalOffsetBuilder.ConnectType connectType);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_CreateBodyMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_CreateBodyMethod(IntPtr builder, int bodyMethod);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_CurveSmoothRates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_CurveSmoothRates(IntPtr builder, int smoothRates);
        /// <summary>
        /// Point3d goes in by reference, so the native side receives the address of the wrapper's
        /// local copy rather than a copy on the stack.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ManipulatorOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ManipulatorOrigin(IntPtr builder, ref Point3d manipulatorOrigin);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_OffsetCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_OffsetCheck(IntPtr builder, bool offsetCheck);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_OriginalCurveLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_OriginalCurveLayer(IntPtr builder, int originalCurveLayer);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_OriginalCurveOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_OriginalCurveOperation(IntPtr builder, NXOpen.Tooling.ConformalOffsetBuilder.OriginalCurveOperationType originalCurveOperation);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_PlaneNum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_PlaneNum(IntPtr builder, int planeNum);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ProjectDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ProjectDirection(IntPtr builder, Tag projectDirection);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ProjectDirectionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ProjectDirectionMethod(IntPtr builder, NXOpen.Features.ProjectCurveBuilder.DirectionType methodType);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ReversePlaneDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ReversePlaneDirection(IntPtr builder, bool reversePlaneDirection);
        /// <summary>
        /// This setter takes the collector as a native pointer, not a Tag. Its wrapper therefore
        /// resolves the collector with JAM.Lookup and sends IntPtr.Zero for null.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_SelectReferObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_SelectReferObjects(IntPtr builder, IntPtr selectReferObjects);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_ShowTubes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_ShowTubes(IntPtr builder, bool tubeFlag);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.ConformalOffsetBuilder.Action type);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_SetIsAdjustSmoothCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_SetIsAdjustSmoothCorner(IntPtr builder, bool isAdjustSmoothCorner);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_SetPreviewOn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_SetPreviewOn(IntPtr builder, bool previewEnabled);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_SetUpdateChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_SetUpdateChanged(IntPtr builder, bool isUpdateChanged);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_SetUpdateFacetBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_SetUpdateFacetBody(IntPtr builder, bool isUpdateFacetBody);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_UpdateCheckingOffsetFeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_UpdateCheckingOffsetFeatures(IntPtr builder);
        /// <summary>
        /// Returns two values: a count and a pointer to that many objects. The wrapper needs both
        /// to build the managed array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_UpdateSelectionAfterMoveHandle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_UpdateSelectionAfterMoveHandle(IntPtr builder, out int numPoint, out IntPtr profiles);
        [DllImport("libmwdes", EntryPoint="XJA_CONFORMAL_OFFSET_BUILDER_UpdateTubesStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_OFFSET_BUILDER_UpdateTubesStatus(IntPtr builder);

        /// <summary>
        /// Does no native work. The instance only becomes meaningful once base.Tag refers to a
        /// native builder, because every member resolves that tag on each call.
        /// </summary>
        protected internal ConformalOffsetBuilder()
        {
        }

        /// <summary>
        /// Runs only the base class setup; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments, so the corner adjustment works only from the settings already stored
        /// in the native builder. The SetIsAdjustSmoothCorner flag is one such setting, but the
        /// wrapper does not require that it be set first.
        /// </summary>
        public void AdjustSmoothCorner()
        {
            // Both calls run before the handle is resolved and the entry point is called, in the
            // same order used by every member here. Keep that order when adding a member.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Resolves base.Tag to the native handle on every call, not once, so the handle is
            // never held in a field.
            int ex = JA_CONFORMAL_OFFSET_BUILDER_AdjustSmoothCorner(JAM.Lookup(base.Tag));
            // Any nonzero status becomes an NXException built from that code. No partial result
            // reaches the caller, and the wrapper does not retry.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Passes only the builder handle, so the curves are created from whatever the builder
        /// holds at this moment. That includes the Type action, the selections and the expressions
        /// reachable through the properties below.
        /// </summary>
        public void CreateConformalCurves()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_CreateConformalCurves(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The count is forwarded as given. A value the native side rejects, such as a negative
        /// count or one larger than what it holds, comes back only as a nonzero status and surfaces
        /// as an NXException.
        /// </summary>
        public void DeleteOffsetBodiesCreatedFromExtractedFacesFeatures(int numFromEnd)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // numFromEnd goes out in the same position as the native parameter, directly after the
            // handle.
            int ex = JA_CONFORMAL_OFFSET_BUILDER_DeleteOffsetBodiesCreatedFromExtractedFacesFeatures(JAM.Lookup(base.Tag), numFromEnd);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes no arguments; the planes are generated from the builder's stored state when the
        /// call is made. Changing a related property afterwards does not rerun this call, so the
        /// caller must call it again.
        /// </summary>
        public void GenerateIntersectionPlanes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_GenerateIntersectionPlanes(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Triggers the native preview of the bodies from the current builder state. Nothing is
        /// returned; any failure surfaces only as an exception.
        /// </summary>
        public void PreviewBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_PreviewBodies(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Accepts null. A null point is sent as Tag.Null, and only the native side decides whether
        /// that clears the stored point or is rejected.
        /// </summary>
        public void SetBackUpMovePoint(NXOpen.Point backPoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The null check is needed because reading backPoint.Tag on a null reference would
            // throw NullReferenceException before the native call.
            int ex = JA_CONFORMAL_OFFSET_BUILDER_SetBackUpMovePoint(JAM.Lookup(base.Tag), (backPoint == null) ? Tag.Null : backPoint.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// A switch with no getter in this class: the managed side cannot read the current state
        /// back, so callers must track what they last set.
        /// </summary>
        public void SetIsAdjustSmoothCorner(bool isAdjustSmoothCorner)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The flag is forwarded unchanged; the local only renames it before the native call.
            bool previewEnabled = isAdjustSmoothCorner;
            int ex = JA_CONFORMAL_OFFSET_BUILDER_SetIsAdjustSmoothCorner(JAM.Lookup(base.Tag), previewEnabled);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Another write-only switch. Nothing reports its current value, and each call overwrites
        /// whatever was set before.
        /// </summary>
        public void SetPreviewOn(bool previewEnabled)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_SetPreviewOn(JAM.Lookup(base.Tag), previewEnabled);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Write-only switch forwarded unchanged to the native builder. No event or callback fires
        /// on the managed side when it changes.
        /// </summary>
        public void SetUpdateChanged(bool isUpdateChanged)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_SetUpdateChanged(JAM.Lookup(base.Tag), isUpdateChanged);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards the flag unchanged through a renamed local. There is no getter, so the state
        /// cannot be read back.
        /// </summary>
        public void SetUpdateFacetBody(bool isUpdateFacetBody)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool previewEnabled = isUpdateFacetBody;
            int ex = JA_CONFORMAL_OFFSET_BUILDER_SetUpdateFacetBody(JAM.Lookup(base.Tag), previewEnabled);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// An action with no inputs or outputs. Its whole effect is on the native builder's state,
        /// and failure is reported only by exception.
        /// </summary>
        public void UpdateCheckingOffsetFeatures()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_UpdateCheckingOffsetFeatures(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// profiles is assigned only after the native status is checked. If the call fails, the
        /// exception propagates and the caller never sees a value for it.
        /// </summary>
        public void UpdateSelectionAfterMoveHandle(out NXOpen.Point[] profiles)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Receives the object count and the array pointer together. Both belong to one native
            // result and are used as a pair below.
            int ex = JA_CONFORMAL_OFFSET_BUILDER_UpdateSelectionAfterMoveHandle(JAM.Lookup(base.Tag), out num, out IntPtr ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Builds a managed array of exactly num Points from the pointer. For example, num = 3
            // gives a three-element array, and num = 0 gives an empty array.
            profiles = (NXOpen.Point[]) JAM.ToObjectArray(typeof(NXOpen.Point), num, ptr);
        }

        /// <summary>
        /// Runs the native tube update using only the handle. It takes no flag, so the result
        /// depends on the builder's stored state, including the value last written through
        /// ShowTubes.
        /// </summary>
        public void UpdateTubesStatus()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_CONFORMAL_OFFSET_BUILDER_UpdateTubesStatus(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Read and write both go straight to the native builder. The setter keeps no managed copy,
        /// so the getter always reports the native value, not the last value assigned here.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_Associative(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_Associative(JAM.Lookup(base.Tag), associative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only property: the returned BooleanToolBuilder is itself the object to configure.
        /// The wrapper gives no way to replace it with another instance.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanToolBuilder BooleanTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_BooleanTool(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The explicit cast throws InvalidCastException if the resolved object is not a
                // BooleanToolBuilder, so a type mismatch surfaces here rather than later.
                return (NXOpen.GeometricUtilities.BooleanToolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property name is kept exactly as spelled, matching the native get_ConncetType and
        /// set_ConncetType entry points it forwards to.
        /// </summary>
        public NXOpen.Tooling.ConformalOffsetBuilder.ConnectType ConncetType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ConncetType(JAM.Lookup(base.Tag), out NXOpen.Tooling.ConformalOffsetBuilder.ConnectType type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.ConformalOffsetBuilder.ConnectType connectType = value;
                // The enum is sent as its underlying int. For example, Enclose goes out as 2.
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ConncetType(JAM.Lookup(base.Tag), connectType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only because the value is an Expression object. Callers change the diameter through
        /// that Expression, not by assigning a new one here.
        /// </summary>
        public Expression CoolingDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_CoolingDiameter(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Also read-only; the limit is edited through the returned Expression object.
        /// </summary>
        public Expression CornerAngleLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_CornerAngleLimit(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A raw int with no enum type and no range check in the wrapper. Any integer the caller
        /// sets reaches the native side, which alone decides whether it is valid.
        /// </summary>
        public int CreateBodyMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_CreateBodyMethod(JAM.Lookup(base.Tag), out int num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int bodyMethod = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_CreateBodyMethod(JAM.Lookup(base.Tag), bodyMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A plain int forwarded both ways without conversion. For example, setting 5 sends 5, and
        /// the getter returns whatever the native builder now holds.
        /// </summary>
        public int CurveSmoothRates
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_CurveSmoothRates(JAM.Lookup(base.Tag), out int num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int smoothRates = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_CurveSmoothRates(JAM.Lookup(base.Tag), smoothRates);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Expression. The offset distance is edited through the returned object.
        /// </summary>
        public Expression DistanceToFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_DistanceToFace(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Point3d is a value type, so the getter returns a copy. Changing its fields afterwards
        /// does not move the stored origin until the whole value is assigned back.
        /// </summary>
        public Point3d ManipulatorOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ManipulatorOrigin(JAM.Lookup(base.Tag), out Point3d pointd);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return pointd;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d manipulatorOrigin = value;
                // Passes the local copy by reference. Anything the native side writes goes into
                // that copy, not into the caller's value.
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ManipulatorOrigin(JAM.Lookup(base.Tag), ref manipulatorOrigin);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only selection list. Callers add or remove bodies through the returned
        /// SelectBodyList, not by assigning one here.
        /// </summary>
        public NXOpen.SelectBodyList OffsetBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_OffsetBody(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the other getters, this lookup passes the type name to
                // NXObjectManager.Get so that the pointer is wrapped as a SelectBodyList.
                return (NXOpen.SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// A flag forwarded both ways unchanged, with no local caching.
        /// </summary>
        public bool OffsetCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_OffsetCheck(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool offsetCheck = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_OffsetCheck(JAM.Lookup(base.Tag), offsetCheck);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only face collector. The faces to offset are set through the returned ScCollector's
        /// own members.
        /// </summary>
        public NXOpen.ScCollector OffsetFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_OffsetFaces(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The layer number crosses as a raw int with no range check here. An out-of-range layer is
        /// reported only through a nonzero native status.
        /// </summary>
        public int OriginalCurveLayer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_OriginalCurveLayer(JAM.Lookup(base.Tag), out int num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int originalCurveLayer = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_OriginalCurveLayer(JAM.Lookup(base.Tag), originalCurveLayer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Stored as its own property, separate from OriginalCurveLayer. Setting MovetoLayer here
        /// does not change the layer number, and setting the layer does not change this operation.
        /// </summary>
        public NXOpen.Tooling.ConformalOffsetBuilder.OriginalCurveOperationType OriginalCurveOperation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_OriginalCurveOperation(JAM.Lookup(base.Tag), out NXOpen.Tooling.ConformalOffsetBuilder.OriginalCurveOperationType type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.ConformalOffsetBuilder.OriginalCurveOperationType originalCurveOperation = value;
                // Sent as the underlying int; for example, MovetoLayer is 2 and Delete is 3.
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_OriginalCurveOperation(JAM.Lookup(base.Tag), originalCurveOperation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Expression. The interval is edited through the returned object.
        /// </summary>
        public Expression PlaneInterval
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_PlaneInterval(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A raw int with no check in the wrapper, so a zero or negative count reaches the native
        /// builder as given.
        /// </summary>
        public int PlaneNum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_PlaneNum(JAM.Lookup(base.Tag), out int num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int planeNum = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_PlaneNum(JAM.Lookup(base.Tag), planeNum);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, changed only through the returned object.
        /// </summary>
        public Expression PlaneStartValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_PlaneStartValue(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Getter and setter work with a Direction object, not a vector. A null from the getter is
        /// whatever NXObjectManager.Get returns for the native tag.
        /// </summary>
        public Direction ProjectDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ProjectDirection(JAM.Lookup(base.Tag), out Tag tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Uses the returned Tag directly, because the native getter yields a Tag rather
                // than a pointer that needs JAM.Lookup.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction projectDirection = value;
                // A null Direction is sent as Tag.Null. Reading projectDirection.Tag on null would
                // otherwise throw before the native call.
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ProjectDirection(JAM.Lookup(base.Tag), (projectDirection == null) ? Tag.Null : projectDirection.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reuses the DirectionType enum from ProjectCurveBuilder, so its numeric values follow
        /// that type's declaration, not any enum in this class.
        /// </summary>
        public NXOpen.Features.ProjectCurveBuilder.DirectionType ProjectDirectionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ProjectDirectionMethod(JAM.Lookup(base.Tag), out NXOpen.Features.ProjectCurveBuilder.DirectionType type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ProjectCurveBuilder.DirectionType methodType = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ProjectDirectionMethod(JAM.Lookup(base.Tag), methodType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Section. The guide curves are edited through the returned Section object.
        /// </summary>
        public Section ProjectGuideLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ProjectGuideLines(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A flag forwarded both ways unchanged; each read is a fresh native call.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ReverseDirection(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ReverseDirection(JAM.Lookup(base.Tag), reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Held separately from ReverseDirection. Setting one does not change the other in this
        /// wrapper.
        /// </summary>
        public bool ReversePlaneDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ReversePlaneDirection(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reversePlaneDirection = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ReversePlaneDirection(JAM.Lookup(base.Tag), reversePlaneDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only Expression. The sample distance is edited through the returned object.
        /// </summary>
        public Expression SampleDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_SampleDistance(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Section, filled through its own members. The property cannot point at another
        /// Section.
        /// </summary>
        public Section SelectExistingCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_SelectExistingCurves(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The only collector here with a setter, so a caller can either edit the returned
        /// collector or replace it with another.
        /// </summary>
        public NXOpen.ScCollector SelectReferObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_SelectReferObjects(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                // This is the only member that passes a name to JAM.StartCall. The rest of the
                // call follows the same pattern as the other members.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                NXOpen.ScCollector selectReferObjects = value;
                // A null collector is sent as IntPtr.Zero, not Tag.Null, because this native
                // setter takes a resolved pointer. A non-null collector is resolved with
                // JAM.Lookup first.
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_SelectReferObjects(JAM.Lookup(base.Tag), (selectReferObjects == null) ? IntPtr.Zero : JAM.Lookup(selectReferObjects.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A flag forwarded both ways. Setting it sends one native call and does not itself call
        /// UpdateTubesStatus or PreviewBodies.
        /// </summary>
        public bool ShowTubes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_ShowTubes(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tubeFlag = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_ShowTubes(JAM.Lookup(base.Tag), tubeFlag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A double forwarded unchanged with no validation. A zero or negative tolerance is judged
        /// only by the native builder.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out double num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_Tolerance(JAM.Lookup(base.Tag), tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Forwards to the native get_type and set_type entry points. The value selects which of
        /// the curve-building actions the builder uses.
        /// </summary>
        public NXOpen.Tooling.ConformalOffsetBuilder.Action Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_CONFORMAL_OFFSET_BUILDER_get_type(JAM.Lookup(base.Tag), out NXOpen.Tooling.ConformalOffsetBuilder.Action action);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return action;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Sent as the underlying int of Action; for example, Intersection goes out as 1.
                NXOpen.Tooling.ConformalOffsetBuilder.Action type = value;
                int ex = JA_CONFORMAL_OFFSET_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order: ExistingCurves = 0,
        /// Intersection = 1, Projection = 2, SpecifyPoint = 3, Automatic = 4 and None = 5. These
        /// ints are what cross to the native side, so reordering or inserting a member changes the
        /// meaning of stored and passed values.
        /// </summary>
        public enum Action
        {
            ExistingCurves,
            Intersection,
            Projection,
            SpecifyPoint,
            Automatic,
            None
        }

        /// <summary>
        /// Implicit values are Default = 0, Connect = 1 and Enclose = 2. They cross the native
        /// boundary as ints, so the declaration order must stay as it is.
        /// </summary>
        public enum ConnectType
        {
            Default,
            Connect,
            Enclose
        }

        /// <summary>
        /// Implicit values are New = 0, Existing = 1 and None = 2. CreateBodyMethod is typed as a
        /// plain int, so no conversion to or from this enum happens in the wrapper.
        /// </summary>
        public enum CreateType
        {
            New,
            Existing,
            None
        }

        /// <summary>
        /// Implicit values are None = 0, Hide = 1, MovetoLayer = 2 and Delete = 3. New members
        /// belong at the end so that existing numbers keep their meaning across the native
        /// boundary.
        /// </summary>
        public enum OriginalCurveOperationType
        {
            None,
            Hide,
            MovetoLayer,
            Delete
        }
    }
}
