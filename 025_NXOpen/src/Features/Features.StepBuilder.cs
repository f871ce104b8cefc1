/*
 * Gives managed code access to a native step-feature builder: each property forwards to one export
 * of the native library through P/Invoke, passing the handle that JAM.Lookup derives from the
 * inherited Tag. Every accessor calls JAM.StartCall first, then the native function, and turns a
 * nonzero status into an NXException through NXException.Create before any value is returned. A
 * failed read therefore never hands back a value. Enum and bool values pass straight through,
 * while object-valued reads receive a native pointer or a Tag and resolve it to a managed wrapper
 * through NXObjectManager.Get. Setters pass "nx_aero_design" to StartCall, and every getter except
 * StepLocation's calls it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.Step"/> <br/> To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateStepBuilder"/> <br/> @swig.nodoc
    /// </summary>
    public class StepBuilder : FeatureBuilder
    {
        #region Unmanaged functions

        /// <summary>
        /// Each native function below takes the builder handle first, returns an int status where
        /// zero is success, and reports results through out parameters. The C# method name drops
        /// the leading X of the exported name, so renaming a method is harmless. The EntryPoint
        /// string, however, must match the export exactly, or the first call throws
        /// EntryPointNotFoundException. Cdecl has to match the native convention, because under it
        /// the caller cleans the stack after the call.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_BeltFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_BeltFace(IntPtr builder, out IntPtr beltFace);

        /// <summary>
        /// The two boundary offset exports differ only by the trailing 1 or 2. Each returns its own
        /// pointer, which the matching property resolves to an Expression.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_BoundaryOffsetDim1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_BoundaryOffsetDim1(IntPtr builder, out IntPtr boundaryOffsetDim1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_BoundaryOffsetDim2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_BoundaryOffsetDim2(IntPtr builder, out IntPtr boundaryOffsetDim2);

        /// <summary>
        /// Enum out parameters are marshaled as the enum's underlying int. The native side
        /// therefore reads and writes ordinal positions, which is why the member order in the Enums
        /// region is part of the contract with these exports.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ChamferMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ChamferMethod(IntPtr builder, out NXOpen.Features.StepBuilder.ChamferMethods chamferMethod);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_ChamferMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_ChamferMethod(IntPtr builder, NXOpen.Features.StepBuilder.ChamferMethods chamferMethod);

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ChangeWallThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ChangeWallThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeWallThickness);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_ChangeWallThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_ChangeWallThickness(IntPtr builder, bool changeWallThickness);

        /// <summary>
        /// The get/set pair for DepthMethod shares the DepthMethods enum. The setter receives the
        /// value as its int.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_DepthMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_DepthMethod(IntPtr builder, out NXOpen.Features.StepBuilder.DepthMethods depthMethod);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_DepthMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_DepthMethod(IntPtr builder, NXOpen.Features.StepBuilder.DepthMethods depthMethod);

        /// <summary>
        /// KeepWallThickness has its own get and set exports, separate from ChangeWallThickness.
        /// This wrapper never couples the two flags.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_KeepWallThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_KeepWallThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepWallThickness);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_KeepWallThickness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_KeepWallThickness(IntPtr builder, bool keepWallThickness);

        /// <summary>
        /// The projection exports return native pointers that the properties resolve to
        /// ProjectionOptions wrappers. Neither has a set export, so these objects are only ever
        /// read here.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ProjectionDirection1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ProjectionDirection1(IntPtr builder, out IntPtr projectDirection1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ProjectionDirection2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ProjectionDirection2(IntPtr builder, out IntPtr projectDirection2);

        /// <summary>
        /// RefObjectType1 and RefObjectType2 use the same ReferenceBoundaryTypes enum but separate
        /// exports, one per side.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_RefObjectType1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_RefObjectType1(IntPtr builder, out NXOpen.Features.StepBuilder.ReferenceBoundaryTypes refObjectType1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_RefObjectType1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_RefObjectType1(IntPtr builder, NXOpen.Features.StepBuilder.ReferenceBoundaryTypes refObjectType1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_RefObjectType2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_RefObjectType2(IntPtr builder, out NXOpen.Features.StepBuilder.ReferenceBoundaryTypes refObjectType2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_RefObjectType2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_RefObjectType2(IntPtr builder, NXOpen.Features.StepBuilder.ReferenceBoundaryTypes refObjectType2);

        /// <summary>
        /// The four reverse-flag pairs that follow all share one shape: a U1 out bool for get, and
        /// a plain bool for set.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ReverseBoundary1Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ReverseBoundary1Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseBoundary1Direction);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_ReverseBoundary1Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_ReverseBoundary1Direction(IntPtr builder, bool reverseBoundary1Direction);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ReverseBoundary2Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ReverseBoundary2Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseBoundary2Direction);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_ReverseBoundary2Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_ReverseBoundary2Direction(IntPtr builder, bool reverseBoundary2Direction);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ReverseDepthDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ReverseDepthDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDepthDirection);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_ReverseDepthDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_ReverseDepthDirection(IntPtr builder, bool reverseDepthDirection);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_ReverseMotionSide")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_ReverseMotionSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseMotionSide);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_ReverseMotionSide")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_ReverseMotionSide(IntPtr builder, bool reverseMotionSide);

        /// <summary>
        /// The selection collectors (edges, faces, replacement faces) come back as raw pointers.
        /// They have no set export, so the properties built on them are read-only.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundaryEdge1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundaryEdge1(IntPtr builder, out IntPtr selectBoundaryEdge1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundaryEdge2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundaryEdge2(IntPtr builder, out IntPtr selectBoundaryEdge2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundaryFace1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundaryFace1(IntPtr builder, out IntPtr selectBoundaryFace1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundaryFace2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundaryFace2(IntPtr builder, out IntPtr selectBoundaryFace2);

        /// <summary>
        /// Unlike most other object outputs, the plane comes back as an NXOpen.Tag rather than an
        /// IntPtr. Its getter therefore skips the JAM.Lookup step on the result.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundaryPlane1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundaryPlane1(IntPtr builder, out NXOpen.Tag selectBoundaryPlane1);

        /// <summary>
        /// The plane setter also takes a Tag, which the property derives from the Plane argument,
        /// or Tag.Null when the argument is null.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_SelectBoundaryPlane1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_SelectBoundaryPlane1(IntPtr builder, NXOpen.Tag selectBoundaryPlane1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundaryPlane2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundaryPlane2(IntPtr builder, out NXOpen.Tag selectBoundaryPlane2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_SelectBoundaryPlane2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_SelectBoundaryPlane2(IntPtr builder, NXOpen.Tag selectBoundaryPlane2);

        /// <summary>
        /// Section outputs follow the pointer pattern and are resolved to NXOpen.Section wrappers.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundarySection1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundarySection1(IntPtr builder, out IntPtr selectBoundarySection1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectBoundarySection2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectBoundarySection2(IntPtr builder, out IntPtr selectBoundarySection2);

        /// <summary>
        /// This single replacement-face collector has no 1/2 pair, unlike the step wall replacement
        /// collectors that follow.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectReplacementFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectReplacementFace(IntPtr builder, out IntPtr selectReplacementFace);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectStepWallReplmFace1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectStepWallReplmFace1(IntPtr builder, out IntPtr selectStepWallReplmFace1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SelectStepWallReplmFace2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SelectStepWallReplmFace2(IntPtr builder, out IntPtr selectStepWallReplmFace2);

        /// <summary>
        /// The export returns one expression pointer. SpecifiedWallThicknessDim is the only
        /// property that uses it.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_SpecifiedWallThicknessDim")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_SpecifiedWallThicknessDim(IntPtr builder, out IntPtr specifiedWallThicknessDim1);

        /// <summary>
        /// The blend radius, ramp and wall-thickness dimension exports all return Expression
        /// pointers in numbered pairs. No set exports exist for them.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepBlendRadiusDim1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepBlendRadiusDim1(IntPtr builder, out IntPtr stepBlendRadiusDim1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepBlendRadiusDim2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepBlendRadiusDim2(IntPtr builder, out IntPtr stepBlendRadiusDim2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepDepthDim")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepDepthDim(IntPtr builder, out IntPtr stepDepthDim);

        /// <summary>
        /// StepFaceMethod1 and StepFaceMethod2 are a per-side pair that takes StepFaceMethods
        /// values as ints.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepFaceMethod1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepFaceMethod1(IntPtr builder, out NXOpen.Features.StepBuilder.StepFaceMethods stepFaceMethod1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepFaceMethod1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepFaceMethod1(IntPtr builder, NXOpen.Features.StepBuilder.StepFaceMethods stepFaceMethod1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepFaceMethod2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepFaceMethod2(IntPtr builder, out NXOpen.Features.StepBuilder.StepFaceMethods stepFaceMethod2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepFaceMethod2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepFaceMethod2(IntPtr builder, NXOpen.Features.StepBuilder.StepFaceMethods stepFaceMethod2);

        /// <summary>
        /// StepLocations has its own export pair. Its getter is the one read in this class whose
        /// StartCall receives an argument.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepLocation(IntPtr builder, out NXOpen.Features.StepBuilder.StepLocations stepLocation);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepLocation(IntPtr builder, NXOpen.Features.StepBuilder.StepLocations stepLocation);

        /// <summary>
        /// The StepNewType exports use the StepNewTypes enum. The separate Type exports further
        /// down use the same enum but different native functions.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepNewType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepNewType(IntPtr builder, out NXOpen.Features.StepBuilder.StepNewTypes stepNewType);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepNewType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepNewType(IntPtr builder, NXOpen.Features.StepBuilder.StepNewTypes stepNewType);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepRampDim1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepRampDim1(IntPtr builder, out IntPtr stepRampDim1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepRampDim2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepRampDim2(IntPtr builder, out IntPtr stepRampDim2);

        /// <summary>
        /// StepType uses the StepTypes enum, which differs in members and numbers from StepNewTypes
        /// even though both include a Chamfer member.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepType(IntPtr builder, out NXOpen.Features.StepBuilder.StepTypes stepType);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepType(IntPtr builder, NXOpen.Features.StepBuilder.StepTypes stepType);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallBlendRadiusDim1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallBlendRadiusDim1(IntPtr builder, out IntPtr stepWallBlendRadiusDim1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallBlendRadiusDim2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallBlendRadiusDim2(IntPtr builder, out IntPtr stepWallBlendRadiusDim2);

        /// <summary>
        /// The wall method exports carry StepWallMethods values per side. The enum has eight
        /// members, numbered 0 through 7.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallMethod1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallMethod1(IntPtr builder, out NXOpen.Features.StepBuilder.StepWallMethods stepWallMethod1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepWallMethod1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepWallMethod1(IntPtr builder, NXOpen.Features.StepBuilder.StepWallMethods stepWallMethod1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallMethod2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallMethod2(IntPtr builder, out NXOpen.Features.StepBuilder.StepWallMethods stepWallMethod2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_StepWallMethod2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_StepWallMethod2(IntPtr builder, NXOpen.Features.StepBuilder.StepWallMethods stepWallMethod2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallRampDim1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallRampDim1(IntPtr builder, out IntPtr stepWallRampDim1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallRampDim2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallRampDim2(IntPtr builder, out IntPtr stepWallRampDim2);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallThickDim1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallThickDim1(IntPtr builder, out IntPtr stepWallThickDim1);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_StepWallThickDim2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_StepWallThickDim2(IntPtr builder, out IntPtr stepWallThickDim2);

        /// <summary>
        /// This export and StepNewType's both carry StepNewTypes. Calling one from the Type
        /// property never invokes the other from this wrapper.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_get_Type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_get_Type(IntPtr builder, out NXOpen.Features.StepBuilder.StepNewTypes type);

        [DllImport("libjamodlaero", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_STEP_BUILDER_set_Type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_BUILDER_set_Type(IntPtr builder, NXOpen.Features.StepBuilder.StepNewTypes type);

        #endregion

        #region Enums
        /// <summary>
        /// Represents the <see cref="StepBuilder"/> ChamferMethods  
        /// </summary>
        public enum ChamferMethods
        {
            /// <summary>
            /// Members take implicit values, so RuledFace is 0 and VariableOffsetFace is 1. Because
            /// these cross to native code as ints, inserting or reordering members changes which
            /// option the native builder receives.
            /// </summary>
            RuledFace,

            VariableOffsetFace
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> DepthMethods  
        /// </summary>
        public enum DepthMethods
        {
            /// <summary>
            /// OffsetFace is 0 and ToSelected is 1. The DepthMethod setter forwards whichever of
            /// these ints it is given.
            /// </summary>
            OffsetFace,

            ToSelected
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> ReferenceBoundaryTypes  
        /// </summary>
        public enum ReferenceBoundaryTypes
        {
            /// <summary>
            /// The values are Face 0, DatumPlane 1, Curve 2, Edge 3 and ShareFirst 4. By name, the
            /// builder has one boundary input per side for each of the first four kinds:
            /// SelectBoundaryFace, SelectBoundaryPlane, SelectBoundarySection and
            /// SelectBoundaryEdge. Setting RefObjectType here only forwards the int and does not
            /// switch or clear any of those inputs.
            /// </summary>
            Face,

            DatumPlane,

            Curve,

            Edge,

            /// <summary>
            /// ShareFirst is value 4, the last member. Anything appended after it would receive 5.
            /// </summary>
            ShareFirst
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> StepFaceMethods  
        /// </summary>
        public enum StepFaceMethods
        {
            /// <summary>
            /// The values run from Normal 0 through CliffBlend 5. Names shared with StepWallMethods
            /// sit at the same numbers, except at position 1. For example, casting
            /// StepFaceMethods.AlignwithReferenceFace (1) to StepWallMethods yields
            /// OffsetofStepFace, whose name does not match.
            /// </summary>
            Normal,

            AlignwithReferenceFace,

            RuledRamp,

            VariableOffsetRamp,

            /// <summary>
            /// Blend is 4 and CliffBlend is 5 here, the same numbers as in StepWallMethods.
            /// </summary>
            Blend,

            CliffBlend
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> StepLocations  
        /// </summary>
        public enum StepLocations
        {
            /// <summary>
            /// End is 0 and Middle is 1, the same numbers StepTypes gives its End and Middle. The
            /// two enums still have separate getters and setters.
            /// </summary>
            End,

            Middle
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> StepNewTypes  
        /// </summary>
        public enum StepNewTypes
        {
            /// <summary>
            /// The values are Thick 0, Thin 1, Jog 2 and Chamfer 3. Both StepNewType and Type read
            /// and write this enum.
            /// </summary>
            Thick,

            Thin,

            Jog,

            /// <summary>
            /// Chamfer is 3 here but 2 in StepTypes, so the two enums cannot be converted by
            /// casting the int. For example, (StepTypes)StepNewTypes.Chamfer gives 3, which is not
            /// a named StepTypes value.
            /// </summary>
            Chamfer
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> StepTypes  
        /// </summary>
        public enum StepTypes
        {
            /// <summary>
            /// The values are End 0, Middle 1 and Chamfer 2. Only the StepType property uses this
            /// enum.
            /// </summary>
            End,

            Middle,

            Chamfer
        }


        /// <summary>
        /// Represents the <see cref="StepBuilder"/> StepWallMethods  
        /// </summary>
        public enum StepWallMethods
        {
            /// <summary>
            /// The values run from Normal 0 through ExtendtoSelected 7. The first six positions
            /// line up numerically with StepFaceMethods, and only the names at position 1 disagree.
            /// </summary>
            Normal,

            OffsetofStepFace,

            RuledRamp,

            VariableOffsetRamp,

            Blend,

            CliffBlend,

            /// <summary>
            /// ExtendtoNext is 6 and ExtendtoSelected is 7. No StepFaceMethods member has these
            /// numbers, so casting them across gives unnamed values.
            /// </summary>
            ExtendtoNext,

            ExtendtoSelected
        }
        #endregion

        #region Methods

        /// <summary>
        /// The body is empty, so this constructor sets up no native link. protected internal limits
        /// direct construction to this assembly and to subclasses.
        /// </summary>
        protected internal StepBuilder()
        {
        }

        /// <summary>
        /// The method adds nothing to the base class's initialization, so all of its work happens
        /// in FeatureBuilder. Being internal, it can be called only from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Belt face collector
        /// </summary>
        public NXOpen.ScCollector BeltFace
        { 
            // Read-only: there is no setter, so the selection changes only through the returned
            // ScCollector itself. Each read makes a new native call, because nothing is cached on
            // the managed side.
            get
            {
                // StartCall runs before the native function in every accessor. Getters here, apart
                // from StepLocation's, pass no argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                // JAM.Lookup maps the managed Tag to the IntPtr handle the native function
                // expects. The out pointer is written only by the native side.
                int ___retVal = JA_STEP_BUILDER_get_BeltFace(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                // A nonzero status becomes an NXException before __retVal is used, so an unwritten
                // pointer is never resolved.
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                // The pointer goes back through JAM.Lookup into the form NXObjectManager.Get
                // accepts. The explicit cast then throws InvalidCastException if the wrapper is
                // not an ScCollector, but lets a null reference through unchanged.
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary offset dimension 1
        /// </summary>
        public NXOpen.Expression BoundaryOffsetDim1
        { 
            // The getter returns the Expression object that the builder holds for the first
            // boundary offset. There is no setter, so the offset value is changed on that
            // Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_BoundaryOffsetDim1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                // This is the same pointer-to-wrapper path as BeltFace, but the cast target is
                // NXOpen.Expression.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary offset dimension 2
        /// </summary>
        public NXOpen.Expression BoundaryOffsetDim2
        { 
            // The flow is identical to BoundaryOffsetDim1, but through the second export. Nothing
            // here ties the two values together.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_BoundaryOffsetDim2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Chamfer method
        /// </summary>
        public NXOpen.Features.StepBuilder.ChamferMethods ChamferMethod
        { 
            // Enum getters need no object lookup, because the native int lands directly in the
            // ChamferMethods variable. A number outside 0–1 from native code would still be
            // returned, since C# enums accept any value of their underlying type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.ChamferMethods __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ChamferMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter calls StartCall with "nx_aero_design", then the native setter with the
            // value as an int, then performs the same status check. Nothing is stored on the
            // managed side, so a later read returns whatever the native builder kept.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.ChamferMethods chamferMethod = value;
                int ___retVal = JA_STEP_BUILDER_set_ChamferMethod(NXOpen.Utilities.JAM.Lookup(Tag), chamferMethod);
                // An exception is the only failure signal here. Whether the native builder kept
                // any part of the change cannot be seen from this wrapper.
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Change Wall Thickness
        /// </summary>
        public bool ChangeWallThickness
        { 
            // The flag is read through a one-byte out parameter, as set by the U1 marshaling on
            // the declaration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ChangeWallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards the bool as given, with no check against KeepWallThickness or
            // any other flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool changeWallThickness = value;
                int ___retVal = JA_STEP_BUILDER_set_ChangeWallThickness(NXOpen.Utilities.JAM.Lookup(Tag), changeWallThickness);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Depth method
        /// </summary>
        public NXOpen.Features.StepBuilder.DepthMethods DepthMethod
        { 
            // This property returns which of the two DepthMethods the builder currently holds. The
            // int comes straight from the native out parameter, with no mapping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.DepthMethods __retVal;
                int ___retVal = JA_STEP_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // No range check is made here. Any DepthMethods value, including an int cast outside
            // 0–1, reaches the native setter, and a rejection there surfaces only as an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.DepthMethods depthMethod = value;
                int ___retVal = JA_STEP_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), depthMethod);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Keep Wall Thickness
        /// </summary>
        public bool KeepWallThickness
        { 
            // This getter reads its own export, independent of ChangeWallThickness. The two flags
            // are never compared in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int ___retVal = JA_STEP_BUILDER_get_KeepWallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // Setting this flag calls only the KeepWallThickness export, so ChangeWallThickness is
            // left to the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool keepWallThickness = value;
                int ___retVal = JA_STEP_BUILDER_set_KeepWallThickness(NXOpen.Utilities.JAM.Lookup(Tag), keepWallThickness);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Projection direction 1
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection1
        { 
            // The getter resolves a native pointer to a ProjectionOptions wrapper. There is no
            // setter, so direction settings are edited on the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ProjectionDirection1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Projection direction 2
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection2
        { 
            // Direction 2 is fetched through its own export. The wrapper never derives one side's
            // options from the other's.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ProjectionDirection2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Reference boundary type 1
        /// </summary>
        public NXOpen.Features.StepBuilder.ReferenceBoundaryTypes RefObjectType1
        { 
            // The getter returns the boundary kind chosen for side 1 as a ReferenceBoundaryTypes
            // value, for example 3 for Edge.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.ReferenceBoundaryTypes __retVal;
                int ___retVal = JA_STEP_BUILDER_get_RefObjectType1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // Only the enum int is forwarded. The side-1 face, plane, section and edge inputs are
            // not touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.ReferenceBoundaryTypes refObjectType1 = value;
                int ___retVal = JA_STEP_BUILDER_set_RefObjectType1(NXOpen.Utilities.JAM.Lookup(Tag), refObjectType1);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Reference boundary type 2
        /// </summary>
        public NXOpen.Features.StepBuilder.ReferenceBoundaryTypes RefObjectType2
        { 
            // This is side 2's boundary kind. Its get and set exports are separate from side 1's,
            // so the two sides can hold different kinds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.ReferenceBoundaryTypes __retVal;
                int ___retVal = JA_STEP_BUILDER_get_RefObjectType2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The value is forwarded unchecked. ShareFirst (4) is sent like any other member, with
            // no special handling in the wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.ReferenceBoundaryTypes refObjectType2 = value;
                int ___retVal = JA_STEP_BUILDER_set_RefObjectType2(NXOpen.Utilities.JAM.Lookup(Tag), refObjectType2);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Reverse boundary 1 direction
        /// </summary>
        public bool ReverseBoundary1Direction
        { 
            // The getter returns the flag exactly as stored natively. The wrapper applies no
            // inversion of its own.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ReverseBoundary1Direction(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The flag is forwarded as given rather than as a toggle request, so setting true
            // twice sends true twice.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseBoundary1Direction = value;
                int ___retVal = JA_STEP_BUILDER_set_ReverseBoundary1Direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseBoundary1Direction);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Reverse boundary 2 direction
        /// </summary>
        public bool ReverseBoundary2Direction
        { 
            // This is side 2's reverse flag, read through a separate export from side 1's.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ReverseBoundary2Direction(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter goes through the same StartCall("nx_aero_design") and status path as
            // every other setter in the class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseBoundary2Direction = value;
                int ___retVal = JA_STEP_BUILDER_set_ReverseBoundary2Direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseBoundary2Direction);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Reverse depth direction
        /// </summary>
        public bool ReverseDepthDirection
        { 
            // The getter reads the depth direction flag through the U1 one-byte marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ReverseDepthDirection(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The value is forwarded as given. No other property is updated alongside it here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseDepthDirection = value;
                int ___retVal = JA_STEP_BUILDER_set_ReverseDepthDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseDepthDirection);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Reverse motion direction
        /// </summary>
        public bool ReverseMotionSide
        { 
            // The property name says side while its summary says direction. The code only carries
            // a bool through the ReverseMotionSide export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int ___retVal = JA_STEP_BUILDER_get_ReverseMotionSide(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The flag is forwarded without interpretation, and a nonzero native status throws.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseMotionSide = value;
                int ___retVal = JA_STEP_BUILDER_set_ReverseMotionSide(NXOpen.Utilities.JAM.Lookup(Tag), reverseMotionSide);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Boundary edge 1 collector
        /// </summary>
        public NXOpen.ScCollector SelectBoundaryEdge1
        { 
            // The getter returns the side-1 edge collector. Like every collector here, it is
            // resolved from a raw pointer and cannot be replaced through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundaryEdge1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary edge 2 collector
        /// </summary>
        public NXOpen.ScCollector SelectBoundaryEdge2
        { 
            // The side-2 edge collector comes through its own export, so it is a separate object
            // request from side 1's.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundaryEdge2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary face 1 collector
        /// </summary>
        public NXOpen.ScCollector SelectBoundaryFace1
        { 
            // The getter returns the side-1 face collector through the same pointer, lookup and
            // cast path as BeltFace.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundaryFace1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary face 2 collector
        /// </summary>
        public NXOpen.ScCollector SelectBoundaryFace2
        { 
            // This is the side-2 face collector. A native failure throws before any lookup or cast
            // is attempted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundaryFace2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary plane 1
        /// </summary>
        public NXOpen.Plane SelectBoundaryPlane1
        { 
            // The native side returns a Tag directly, so the result skips JAM.Lookup and goes
            // straight to NXObjectManager.Get. The cast to Plane lets a null reference through.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundaryPlane1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Plane)NXObjectManager.Get(__retVal);
            }
            // The plane is the one object input in this class that has a setter, once per side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Plane selectBoundaryPlane1 = value;
                // Assigning null sends Tag.Null instead of dereferencing a null Plane, so null
                // reaches the native setter rather than raising NullReferenceException here.
                int ___retVal = JA_STEP_BUILDER_set_SelectBoundaryPlane1(NXOpen.Utilities.JAM.Lookup(Tag), selectBoundaryPlane1 == null ? NXOpen.Tag.Null : selectBoundaryPlane1.Tag);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Boundary plane 2
        /// </summary>
        public NXOpen.Plane SelectBoundaryPlane2
        { 
            // This is side 2's plane, read through its own Tag-returning export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundaryPlane2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Plane)NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Plane selectBoundaryPlane2 = value;
                // The same null-to-Tag.Null mapping as for plane 1 applies on side 2.
                int ___retVal = JA_STEP_BUILDER_set_SelectBoundaryPlane2(NXOpen.Utilities.JAM.Lookup(Tag), selectBoundaryPlane2 == null ? NXOpen.Tag.Null : selectBoundaryPlane2.Tag);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Boundary section 1
        /// </summary>
        public NXOpen.Section SelectBoundarySection1
        { 
            // The getter returns the side-1 Section through the pointer path. Curve selection is
            // changed on that Section, since there is no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundarySection1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Boundary section 2
        /// </summary>
        public NXOpen.Section SelectBoundarySection2
        { 
            // The side-2 Section comes from a separate export with the same handling as side 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectBoundarySection2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Collector containing faces for the step region
        /// </summary>
        public NXOpen.ScCollector SelectReplacementFace
        { 
            // This single collector is not numbered per side. It is resolved and cast like the
            // other ScCollector outputs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectReplacementFace(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Select 1st side wall replacement face
        /// </summary>
        public NXOpen.ScCollector SelectStepWallReplmFace1
        { 
            // The getter returns the collector for the first side wall's replacement faces, which
            // is read-only through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectStepWallReplmFace1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Select 2nd side wall replacement face
        /// </summary>
        public NXOpen.ScCollector SelectStepWallReplmFace2
        { 
            // This is the second side wall's replacement collector, with the same handling as the
            // first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SelectStepWallReplmFace2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Specified wall thickness dimension
        /// </summary>
        public NXOpen.Expression SpecifiedWallThicknessDim
        { 
            // The getter returns one Expression for the wall thickness. Its numeric value is set
            // on the Expression itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_SpecifiedWallThicknessDim(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step blend radius 1
        /// </summary>
        public NXOpen.Expression StepBlendRadiusDim1
        { 
            // The getter returns the first step blend radius as an Expression, resolved from a
            // native pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepBlendRadiusDim1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step blend radius 2
        /// </summary>
        public NXOpen.Expression StepBlendRadiusDim2
        { 
            // This is the second step blend radius, a separate export and a separate Expression
            // request.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepBlendRadiusDim2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step depth dimension
        /// </summary>
        public NXOpen.Expression StepDepthDim
        { 
            // The getter returns the step depth Expression. Changes to the depth value go through
            // that object, because the property is read-only.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepDepthDim(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Face method first side
        /// </summary>
        public NXOpen.Features.StepBuilder.StepFaceMethods StepFaceMethod1
        { 
            // The getter returns side 1's face method as its native int, viewed as
            // StepFaceMethods. For example, 4 reads as Blend.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepFaceMethods __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepFaceMethod1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards the StepFaceMethods int for side 1, leaving side 2's method
            // unchanged in this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepFaceMethods stepFaceMethod1 = value;
                int ___retVal = JA_STEP_BUILDER_set_StepFaceMethod1(NXOpen.Utilities.JAM.Lookup(Tag), stepFaceMethod1);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Face method second side
        /// </summary>
        public NXOpen.Features.StepBuilder.StepFaceMethods StepFaceMethod2
        { 
            // This is side 2's face method, read through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepFaceMethods __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepFaceMethod2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards side 2's face method in the same way as side 1's, and a native
            // rejection surfaces as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepFaceMethods stepFaceMethod2 = value;
                int ___retVal = JA_STEP_BUILDER_set_StepFaceMethod2(NXOpen.Utilities.JAM.Lookup(Tag), stepFaceMethod2);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Step location (Legacy steps only)
        /// </summary>
        public NXOpen.Features.StepBuilder.StepLocations StepLocation
        { 
            // This is the only getter that passes "nx_aero_design" to StartCall, the same argument
            // the setters use. Dropping it would change what StartCall receives on this read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepLocations __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepLocation(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter sends End (0) or Middle (1) to the native StepLocation setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepLocations stepLocation = value;
                int ___retVal = JA_STEP_BUILDER_set_StepLocation(NXOpen.Utilities.JAM.Lookup(Tag), stepLocation);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Step type
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  This functionality is no longer supported.")]
        public NXOpen.Features.StepBuilder.StepNewTypes StepNewType
        { 
            // The Obsolete attribute makes every use of this property a compiler warning, but the
            // call still reaches its native export. It and Type share the StepNewTypes enum yet
            // call different exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepNewTypes __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepNewType(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards the StepNewTypes int, for example Jog as 2. Type is not updated
            // by this wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepNewTypes stepNewType = value;
                int ___retVal = JA_STEP_BUILDER_set_StepNewType(NXOpen.Utilities.JAM.Lookup(Tag), stepNewType);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Step ramp dimension 1
        /// </summary>
        public NXOpen.Expression StepRampDim1
        { 
            // The getter returns the first step ramp Expression through the pointer, lookup and
            // cast path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepRampDim1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step ramp dimension 2
        /// </summary>
        public NXOpen.Expression StepRampDim2
        { 
            // This is the second step ramp Expression, read through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepRampDim2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step type
        /// </summary>
        public NXOpen.Features.StepBuilder.StepTypes StepType
        { 
            // This property uses StepTypes, not StepNewTypes. Passing a StepNewTypes value through
            // an int cast would turn Chamfer (3) into an unnamed StepTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepTypes __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepType(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards End 0, Middle 1 or Chamfer 2 as an int to the native StepType
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepTypes stepType = value;
                int ___retVal = JA_STEP_BUILDER_set_StepType(NXOpen.Utilities.JAM.Lookup(Tag), stepType);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Step Wall blend radius 1
        /// </summary>
        public NXOpen.Expression StepWallBlendRadiusDim1
        { 
            // The getter returns the first wall blend radius Expression. It is separate from
            // StepBlendRadiusDim1 and uses its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallBlendRadiusDim1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step Wall blend radius 2
        /// </summary>
        public NXOpen.Expression StepWallBlendRadiusDim2
        { 
            // This is the second wall blend radius Expression, with the same pointer handling as
            // the first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallBlendRadiusDim2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Wall method for first side
        /// </summary>
        public NXOpen.Features.StepBuilder.StepWallMethods StepWallMethod1
        { 
            // The getter returns side 1's wall method as a StepWallMethods int. For example, 7
            // reads as ExtendtoSelected.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepWallMethods __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallMethod1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards any StepWallMethods value to side 1's setter. No range check is
            // made here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepWallMethods stepWallMethod1 = value;
                int ___retVal = JA_STEP_BUILDER_set_StepWallMethod1(NXOpen.Utilities.JAM.Lookup(Tag), stepWallMethod1);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Wall method for second side
        /// </summary>
        public NXOpen.Features.StepBuilder.StepWallMethods StepWallMethod2
        { 
            // This is side 2's wall method, read through a separate export from side 1's.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepWallMethods __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallMethod2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // The setter forwards side 2's wall method, and a native rejection throws NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepWallMethods stepWallMethod2 = value;
                int ___retVal = JA_STEP_BUILDER_set_StepWallMethod2(NXOpen.Utilities.JAM.Lookup(Tag), stepWallMethod2);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }

        /// <summary>
        /// Step Wall ramp dimension 1
        /// </summary>
        public NXOpen.Expression StepWallRampDim1
        { 
            // The getter returns the first wall ramp Expression through the standard pointer path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallRampDim1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step Wall ramp dimension 2
        /// </summary>
        public NXOpen.Expression StepWallRampDim2
        { 
            // This is the second wall ramp Expression, read through its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallRampDim2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step Wall thickness dimension 1
        /// </summary>
        public NXOpen.Expression StepWallThickDim1
        { 
            // The getter returns side 1's wall thickness Expression. It is distinct from
            // SpecifiedWallThicknessDim, which uses a different export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallThickDim1(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Step Wall thickness dimension 2
        /// </summary>
        public NXOpen.Expression StepWallThickDim2
        { 
            // This is side 2's wall thickness Expression, resolved and cast like every other
            // Expression output.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int ___retVal = JA_STEP_BUILDER_get_StepWallThickDim2(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Obsolete.  Use StepNewType instead. Step type
        /// </summary>
        public NXOpen.Features.StepBuilder.StepNewTypes Type
        { 
            // The getter reads through the Type export, separate from StepNewType's even though
            // both return StepNewTypes. The wrapper keeps them independent: reading one never
            // calls the other's export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.StepBuilder.StepNewTypes __retVal;
                int ___retVal = JA_STEP_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
                return __retVal;
            }
            // This property carries no Obsolete attribute, so using it gives no compiler warning,
            // unlike StepNewType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Features.StepBuilder.StepNewTypes type = value;
                // The setter forwards the StepNewTypes int, for example Thin as 1, only to the
                // Type export.
                int ___retVal = JA_STEP_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
            }
        }
        #endregion
    }
}
