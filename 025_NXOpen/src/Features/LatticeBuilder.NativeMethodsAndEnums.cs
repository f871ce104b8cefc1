using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    #region Signature
    /// <summary>
    /// Managed wrapper over one native lattice builder object. Every member resolves this object's
    /// Tag to the native handle with JAM.Lookup, calls one native entry point and turns a nonzero
    /// status into an NXException. No value is cached on the managed side, so each read reflects
    /// the native state at the time of the call.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead.", false)]
    public  partial class LatticeBuilder : FeatureBuilder
    {
    #region Internal methods
    /// <summary>
    /// Every native entry point returns an int status in which zero means success. The out
    /// parameter is only meaningful when the status is zero, which is why each wrapper checks the
    /// status before using it. The EntryPoint names carry an X prefix that the C# method names
    /// drop, so renaming a method here does not change which symbol is bound. The calling
    /// convention must stay Cdecl to match the native export.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_AngularThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_AngularThreshold(IntPtr builder, out double angularThreshold);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_AngularThreshold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_AngularThreshold(IntPtr builder, double angularThreshold);

    /// <summary>
    /// Expression, selection list, section and unit-cell members come back as a raw native handle
    /// (IntPtr), not as a Tag. The getters must therefore pass the value through JAM.Lookup before
    /// handing it to NXObjectManager.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_AverageFacetSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_AverageFacetSize(IntPtr builder, out IntPtr averageFacetSize);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_BaseFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_BaseFace(IntPtr builder, out IntPtr baseFace);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_BoundaryBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_CellTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_CellTypeName(IntPtr builder, out IntPtr cellTypeName);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_CellTypeName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_CellTypeName(IntPtr builder, IntPtr cellTypeName);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ChordalTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTolerance);

    /// <summary>
    /// Point members are exchanged as a Tag directly, unlike the IntPtr handles above. Their
    /// getters pass the Tag straight to NXObjectManager with no Lookup step.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ContourPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ContourPoint1(IntPtr builder, out Tag contourPt1);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_ContourPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_ContourPoint1(IntPtr builder, Tag contourPt1);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ContourPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ContourPoint2(IntPtr builder, out Tag contourPt2);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_ContourPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_ContourPoint2(IntPtr builder, Tag contourPt2);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ContourPoint3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ContourPoint3(IntPtr builder, out Tag contourPt3);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_ContourPoint3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_ContourPoint3(IntPtr builder, Tag contourPt3);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ContourPoint4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ContourPoint4(IntPtr builder, out Tag contourPt4);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_ContourPoint4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_ContourPoint4(IntPtr builder, Tag contourPt4);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_EdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_FilterToolFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_FilterToolFace(IntPtr builder, out IntPtr filterToolFace);

    /// <summary>
    /// The out bool is marshalled as a single byte (I1). Removing the MarshalAs would make the
    /// marshaller read four bytes instead. The same applies to every bool getter below.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_IsRandom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_IsRandom(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool random);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_IsRandom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_IsRandom(IntPtr builder, bool random);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_IsUniformCube", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_IsUniformCube(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool uniformCube);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_IsUniformCube", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_IsUniformCube(IntPtr builder, bool uniformCube);

    /// <summary>
    /// The enum crosses the boundary as its underlying int. The native side therefore sees member
    /// positions: inserting or reordering LatticeTypes members shifts the values sent and received.
    /// The same holds for every enum import below.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_LatticeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_LatticeType(IntPtr builder, out NXOpen.Features.LatticeBuilder.LatticeTypes latticeType);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_LatticeType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_LatticeType(IntPtr builder, NXOpen.Features.LatticeBuilder.LatticeTypes latticeType);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_LatticeVersion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_LatticeVersion(IntPtr builder, out NXOpen.Features.LatticeBuilder.Version version);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_LatticeVersion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_LatticeVersion(IntPtr builder, NXOpen.Features.LatticeBuilder.Version version);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_Layers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_Layers(IntPtr builder, out int layers);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_Layers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_Layers(IntPtr builder, int layers);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_MaxDeviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_MaxDeviation(IntPtr builder, out IntPtr maxDeviation);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_MaxEdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_MaxEdgeLength(IntPtr builder, out IntPtr maxEdgeLength);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_MinimumRodNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_MinimumRodNumber(IntPtr builder, out int minimumRodNumber);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_MinimumRodNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_MinimumRodNumber(IntPtr builder, int minimumRodNumber);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

    /// <summary>
    /// Matrix3x3 and Point3d are blittable structs copied by value in both directions. The setters
    /// pass them by ref only to avoid copying the struct onto the call stack.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_Orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_Orientation(IntPtr builder, out Matrix3x3 orientMtx);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_Orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_Orientation(IntPtr builder, ref Matrix3x3 orientMtx);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_OrientationPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_OrientationPoint1(IntPtr builder, out Tag orientationPoint1);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_OrientationPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_OrientationPoint1(IntPtr builder, Tag orientationPoint1);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_OrientationPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_OrientationPoint2(IntPtr builder, out Tag orientationPoint2);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_OrientationPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_OrientationPoint2(IntPtr builder, Tag orientationPoint2);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_Origin(IntPtr builder, out Point3d origin);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_Origin(IntPtr builder, ref Point3d origin);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_Parameterization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_Parameterization(IntPtr builder, out NXOpen.Features.LatticeBuilder.ParameterizationType parameterization);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_Parameterization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_Parameterization(IntPtr builder, NXOpen.Features.LatticeBuilder.ParameterizationType parameterization);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_RemeshMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_RemeshMode(IntPtr builder, out NXOpen.Features.LatticeBuilder.FacetSizeType remeshMode);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_RemeshMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_RemeshMode(IntPtr builder, NXOpen.Features.LatticeBuilder.FacetSizeType remeshMode);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_RemoveDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_RemoveDanglingRods(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool remove);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_RemoveDanglingRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_RemoveDanglingRods(IntPtr builder, bool remove);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_RemoveDisconnectedRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_RemoveDisconnectedRods(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool remove);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_RemoveDisconnectedRods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_RemoveDisconnectedRods(IntPtr builder, bool remove);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_RemoveDisconnectedRods2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_RemoveDisconnectedRods2(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool remove);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_RemoveDisconnectedRods2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_RemoveDisconnectedRods2(IntPtr builder, bool remove);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ReverseFaceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ReverseFaceDirection(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool reverseFaceDir);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_ReverseFaceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_ReverseFaceDirection(IntPtr builder, bool reverseFaceDir);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_RodDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_SharpEdgesLockOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_SharpEdgesLockOption(IntPtr builder, out NXOpen.Features.LatticeBuilder.SharpEdgesLockType sharpEdgesLockOption);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_SharpEdgesLockOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_SharpEdgesLockOption(IntPtr builder, NXOpen.Features.LatticeBuilder.SharpEdgesLockType sharpEdgesLockOption);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_SizeX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_SizeY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_SizeZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_Source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_Source(IntPtr builder, out NXOpen.Features.LatticeBuilder.BaseMeshType source);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_Source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_Source(IntPtr builder, NXOpen.Features.LatticeBuilder.BaseMeshType source);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_SplitCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_SplitCurve(IntPtr builder, out IntPtr splitCurve);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_TessellationFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_TessellationFactor(IntPtr builder, out double factor);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_TessellationFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_TessellationFactor(IntPtr builder, double factor);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_ThicknessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_ThicknessType(IntPtr builder, out NXOpen.Features.LatticeBuilder.ThicknessTypes thicknessType);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_ThicknessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_ThicknessType(IntPtr builder, NXOpen.Features.LatticeBuilder.ThicknessTypes thicknessType);

    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_get_UnitCell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_get_UnitCell(IntPtr builder, out IntPtr builderUnit);

    /// <summary>
    /// The handle passed here may be IntPtr.Zero when the UnitCell setter receives null.
    /// </summary>
    [DllImport("libjalattice", EntryPoint="XJA_LATTICE_BUILDER_set_UnitCell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_LATTICE_BUILDER_set_UnitCell(IntPtr builder, IntPtr builderUnit);

    #endregion

        #region Constructor
        /// <summary>
        /// Instances are not created with new by client code. The object manager constructs the
        /// wrapper and then calls initialize, so the base class must set up its state before any
        /// property is used.
        /// </summary>
        protected internal LatticeBuilder( ) : base () {}
        internal void initialize (  )
        {
            // Defers all setup to FeatureBuilder, because this class adds no managed fields of its
            // own.
            base.initialize();
        }
         #endregion

    #region Enum Types
        /// <summary> Represents the options relative to modifying base mesh quality </summary>
        public enum FacetSizeType
        {
            /// <summary> Constant facet size </summary>
            Constant,

            /// <summary> Variable facet size</summary>
            Variable
        }

        /// <summary> Represents the options for the parameterization type for mesh remeshing </summary>
        public enum ParameterizationType
        {
            /// <summary> Automatic parameterization</summary>
            Automatic,

            /// <summary> Planar parameterization</summary>
            Planar,

            /// <summary> Contour parameterization</summary>
            Contour,

            /// <summary> Cylindrical parameterization</summary>
            Cylindrical
        }

        /// <summary> Represents the options for sharp edges lock type </summary>
        public enum SharpEdgesLockType
        {
            /// <summary> No lock </summary>
            NoLock,

            /// <summary> Use soft lock </summary>
            SoftLock,

            /// <summary> Use hard lock </summary>
            HardLock
        }

        /// <summary> Represents the options for unit cell sizing relative to lattice thickness specified by user </summary>
        public enum ThicknessTypes
        {
            /// <summary> Lattice thickness is applied as rod diameter throughout unit cell(s) </summary>
            RodDiameter,

            /// <summary> Lattice density is applied throughout unit cell(s) </summary>
            Density
        }

        /// <summary> Represents the available lattice versions </summary>
        public enum Version
        {
            /// <summary> Version 1 </summary>
            V1,

            /// <summary>  Version 2 </summary>
            V2
        }

        /// <summary> Represents the available types of lattice generated </summary>
        public enum LatticeTypes
        {
            /// <summary> Represents the option to generate a lattice using a unit graph </summary>
            UnitGraph,

            /// <summary> Represents the option to generate a lattice using a surface graph </summary>
            SurfaceGraph,

            /// <summary> Represents the option to generate a lattice using a tetrahedron graph </summary>
            TetrahedronGraph,

            /// <summary> Represents the option to generate a lattice in a conformal manner </summary>
            ConformalGraph
        }

        /// <summary> Represents the options for the base mesh type </summary>
        public enum BaseMeshType
        {
            /// <summary> Use existing base mesh </summary>
            UseExisting,

            /// <summary> Remesh and use constant or variable size triangular facets </summary>
            RemeshTriangular
        }
        #endregion

#region Properties
#if NXOPEN_REPEAT // repeat: LatticeBuilder.AngularThreshold is built from its other declaration in this class
        /// <summary>
        /// Plain double read and written by value. Its units and range are not checked on the
        /// managed side, so any out-of-range value is reported only through the native status.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public double AngularThreshold
        {
            get
            {
                // Getters start the call with no argument, while most setters in this class pass
                // "nx_lattice_base". A new setter should follow the setter pattern rather than the
                // getter one.
                JAM.StartCall();
                double __return_value__ = default(double);
                // The default value assigned above is only returned if the native call leaves it
                // untouched. A nonzero status throws first, so callers never see that default on
                // failure.
                int result = JA_LATTICE_BUILDER_get_AngularThreshold( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                // Setters begin their call with the "nx_lattice_base" argument before touching
                // native state.
                JAM.StartCall("nx_lattice_base");
                double angularThreshold = value;
                int result = JA_LATTICE_BUILDER_set_AngularThreshold( JAM.Lookup( Tag), angularThreshold);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.AverageFacetSize is built from its other declaration in this class
        /// <summary> This expression specifies the target edge length used for remeshing (mesh modeling) as the average edge length of the facets </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression AverageFacetSize
        {
            // Read-only property: the returned Expression is the builder's own object. The value
            // is changed by editing that Expression, not by assigning this property.
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_AverageFacetSize( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // NXObjectManager is given the tag resolved from the native handle, and the result
                // is cast. If the manager returned a different type, the cast would throw
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.BaseFace is built from its other declaration in this class
        /// <summary> This option is used as the base boundary or face for unit cells to be placed on the selected body(ies) </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public SelectDisplayableObjectList BaseFace
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_BaseFace( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // The type name string tells the object manager which wrapper class to create for
                // this handle. It has to match the cast on the same line.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(__return_value__), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.BoundaryBody is built from its other declaration in this class
        /// <summary> This option is used to select boundary body </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public SelectBodyList BoundaryBody
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_BoundaryBody( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // As with BaseFace, the type name passed must agree with the SelectBodyList cast.
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(__return_value__), "NXOpen.SelectBodyList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.CellTypeName is built from its other declaration in this class
        /// <summary>
        /// This option is used to select the cell type used to generate the lattice
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public string CellTypeName
        {
            get
            {
                // Read-only access to the name. The native side writes a pointer to a
                // locale-encoded string.
                JAM.StartCall();
                IntPtr __return_value__ = IntPtr.Zero;
                int result = JA_LATTICE_BUILDER_get_CellTypeName( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Converts the native locale string to a managed string. The pointer itself is not
                // freed here; only the setter frees the buffer it allocates.
                return JAM.ToStringFromLocale(__return_value__);
            }
            set
            {
                // The managed string is converted into a native locale buffer that this setter
                // owns.
                JAM.StartCall("nx_lattice_base");
                IntPtr cellTypeName = JAM.ToLocaleString(value);
                int result = JA_LATTICE_BUILDER_set_CellTypeName( JAM.Lookup( Tag), cellTypeName);
                // The buffer is freed right after the native call and before the status check.
                // This way a failing call does not leak it, and no path uses it after it is freed.
                JAM.FreeLocaleString(cellTypeName);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ChordalTolerance is built from its other declaration in this class
        /// <summary>
        /// Same pattern as AverageFacetSize: the handle is resolved through Lookup and wrapped as
        /// an Expression that is edited in place.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_ChordalTolerance( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ContourPoint1 is built from its other declaration in this class
        /// <summary> This point is used to select the first point for a custom contour for remeshing </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point ContourPoint1
        {
            get
            {
                JAM.StartCall();
                Tag __return_value__ = default(Tag);
                int result = JA_LATTICE_BUILDER_get_ContourPoint1( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // The Tag goes directly to the object manager because the native call already
                // yields a Tag, not a handle. A Tag.Null result depends on how NXObjectManager.Get
                // treats it.
                return (Point)NXObjectManager.Get(__return_value__);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contourPt1 = value;
                // Assigning null sends Tag.Null, which is how a caller clears the first contour
                // point. Any other Point is sent by its Tag.
                var _temp_Tag_contourPt1 = contourPt1 == null ? Tag.Null : contourPt1.Tag;
                int result = JA_LATTICE_BUILDER_set_ContourPoint1( JAM.Lookup( Tag), _temp_Tag_contourPt1);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ContourPoint2 is built from its other declaration in this class
        /// <summary> This point is used to select the second point for a custom contour for remeshing </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point ContourPoint2
        {
            get
            {
                JAM.StartCall();
                Tag __return_value__ = default(Tag);
                int result = JA_LATTICE_BUILDER_get_ContourPoint2( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXObjectManager.Get(__return_value__);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contourPt2 = value;
                // As with ContourPoint1, a null value is sent as Tag.Null.
                var _temp_Tag_contourPt2 = contourPt2 == null ? Tag.Null : contourPt2.Tag;
                int result = JA_LATTICE_BUILDER_set_ContourPoint2( JAM.Lookup( Tag), _temp_Tag_contourPt2);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ContourPoint3 is built from its other declaration in this class
        /// <summary> This point is used to select the third point for a custom contour for remeshing </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point ContourPoint3
        {
            get
            {
                JAM.StartCall();
                Tag __return_value__ = default(Tag);
                int result = JA_LATTICE_BUILDER_get_ContourPoint3( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXObjectManager.Get(__return_value__);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contourPt3 = value;
                // As with ContourPoint1, a null value is sent as Tag.Null.
                var _temp_Tag_contourPt3 = contourPt3 == null ? Tag.Null : contourPt3.Tag;
                int result = JA_LATTICE_BUILDER_set_ContourPoint3( JAM.Lookup( Tag), _temp_Tag_contourPt3);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ContourPoint4 is built from its other declaration in this class
        /// <summary> This point is used to select the fourth point for a custom contour for remeshing </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point ContourPoint4
        {
            get
            {
                JAM.StartCall();
                Tag __return_value__ = default(Tag);
                int result = JA_LATTICE_BUILDER_get_ContourPoint4( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXObjectManager.Get(__return_value__);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point contourPt4 = value;
                // As with ContourPoint1, a null value is sent as Tag.Null.
                var _temp_Tag_contourPt4 = contourPt4 == null ? Tag.Null : contourPt4.Tag;
                int result = JA_LATTICE_BUILDER_set_ContourPoint4( JAM.Lookup( Tag), _temp_Tag_contourPt4);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.EdgeLength is built from its other declaration in this class
        /// <summary> This expression represents the edge length of the unit cells </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression EdgeLength
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_EdgeLength( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // The edge length is held in an Expression owned by the builder. Change it through
                // the returned object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.FilterToolFace is built from its other declaration in this class
        /// <summary>
        /// This option is used to select a face on which to filter the lattice structure generated on the selected body.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public SelectFaceList FilterToolFace
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_FilterToolFace( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // The type name argument selects the SelectFaceList wrapper and must agree with
                // the cast.
                return (SelectFaceList)NXObjectManager.Get(JAM.Lookup(__return_value__), "NXOpen.SelectFaceList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.IsRandom is built from its other declaration in this class
        /// <summary> This toggle enables the user to specify whether to randomize the lattice structure </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public bool IsRandom
        {
            get
            {
                JAM.StartCall();
                bool __return_value__ = default(bool);
                // Receives the one-byte bool declared with MarshalAs on the import.
                int result = JA_LATTICE_BUILDER_get_IsRandom( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool random = value;
                // The managed bool is passed to the native setter using the import's default bool
                // marshalling.
                int result = JA_LATTICE_BUILDER_set_IsRandom( JAM.Lookup( Tag), random);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.IsUniformCube is built from its other declaration in this class
        /// <summary> This toggle enables the user to specify whether to generate a lattice structure with uniform cube dimensions </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public bool IsUniformCube
        {
            get
            {
                JAM.StartCall();
                bool __return_value__ = default(bool);
                // Receives the one-byte bool declared with MarshalAs on the import.
                int result = JA_LATTICE_BUILDER_get_IsUniformCube( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool uniformCube = value;
                int result = JA_LATTICE_BUILDER_set_IsUniformCube( JAM.Lookup( Tag), uniformCube);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.LatticeType is built from its other declaration in this class
        /// <summary> This option is used to select the lattice type for unit cell generation </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.LatticeTypes LatticeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.LatticeTypes __return_value__ = default(NXOpen.Features.LatticeBuilder.LatticeTypes);
                // The enum comes back as a raw int. A value outside the declared members would
                // still be returned, as an unnamed LatticeTypes value.
                int result = JA_LATTICE_BUILDER_get_LatticeType( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.LatticeTypes latticeType = value;
                // An undefined enum value cast from an int is not rejected here. Only the native
                // status can report it.
                int result = JA_LATTICE_BUILDER_set_LatticeType( JAM.Lookup( Tag), latticeType);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.LatticeVersion is built from its other declaration in this class
        /// <summary> This option is used to set the type of lattice, either version 1 or version 2 </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.Version LatticeVersion
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.Version __return_value__ = default(NXOpen.Features.LatticeBuilder.Version);
                // The value read back may be V1 or V2, or an unnamed value if the kernel returns
                // another integer.
                int result = JA_LATTICE_BUILDER_get_LatticeVersion( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.Version version = value;
                int result = JA_LATTICE_BUILDER_set_LatticeVersion( JAM.Lookup( Tag), version);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Layers is built from its other declaration in this class
        /// <summary> This option is used to indicate the number of layers </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public int Layers
        {
            get
            {
                JAM.StartCall();
                int __return_value__ = default(int);
                // No range check is made on the managed side in either direction. Zero or a
                // negative count is left to the native status.
                int result = JA_LATTICE_BUILDER_get_Layers( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                int layers = value;
                // Any int, including zero or a negative value, is passed through unchanged.
                // Rejection depends on the native result.
                int result = JA_LATTICE_BUILDER_set_Layers( JAM.Lookup( Tag), layers);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.MaxDeviation is built from its other declaration in this class
        /// <summary> This expression specifies the target deviation used for remeshing (mesh modeling) </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression MaxDeviation
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_MaxDeviation( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Read-only: the deviation is stored in the returned Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.MaxEdgeLength is built from its other declaration in this class
        /// <summary> This expression specifies the maximum allowable edge length used for mesh remeshing </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression MaxEdgeLength
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_MaxEdgeLength( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Read-only: the maximum edge length is stored in the returned Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.MinimumRodNumber is built from its other declaration in this class
        /// <summary> This option is used to specify the minimum number of rods </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public int MinimumRodNumber
        {
            get
            {
                JAM.StartCall();
                int __return_value__ = default(int);
                int result = JA_LATTICE_BUILDER_get_MinimumRodNumber( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                int minimumRodNumber = value;
                // Passed through unchecked, so the native status alone decides whether zero or a
                // negative value is accepted.
                int result = JA_LATTICE_BUILDER_set_MinimumRodNumber( JAM.Lookup( Tag), minimumRodNumber);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Offset is built from its other declaration in this class
        /// <summary> This expression is used to specify the offset distance </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_Offset( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Read-only: the offset distance is stored in the returned Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Orientation is built from its other declaration in this class
        /// <summary> This option is used to set the orientation matrix for the built lattice </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Matrix3x3 Orientation
        {
            get
            {
                JAM.StartCall();
                Matrix3x3 __return_value__ = default(Matrix3x3);
                // Receives the struct by value, so the caller gets a copy that is unaffected by
                // later builder changes.
                int result = JA_LATTICE_BUILDER_get_Orientation( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                // Copying to a local means the ref argument can never alter the caller's matrix.
                // No orthonormality check is made here.
                Matrix3x3 orientMtx = value;
                int result = JA_LATTICE_BUILDER_set_Orientation( JAM.Lookup( Tag), ref orientMtx);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.OrientationPoint1 is built from its other declaration in this class
        /// <summary> This option is used to define the first orientation point for the lattice </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point OrientationPoint1
        {
            get
            {
                JAM.StartCall();
                Tag __return_value__ = default(Tag);
                int result = JA_LATTICE_BUILDER_get_OrientationPoint1( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Point tags arrive directly and are not passed through Lookup.
                return (Point)NXObjectManager.Get(__return_value__);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point orientationPoint1 = value;
                // A null value sends Tag.Null, clearing the first orientation point.
                var _temp_Tag_orientationPoint1 = orientationPoint1 == null ? Tag.Null : orientationPoint1.Tag;
                int result = JA_LATTICE_BUILDER_set_OrientationPoint1( JAM.Lookup( Tag), _temp_Tag_orientationPoint1);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.OrientationPoint2 is built from its other declaration in this class
        /// <summary> This option is used to define the second orientation point for the lattice </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point OrientationPoint2
        {
            get
            {
                JAM.StartCall();
                Tag __return_value__ = default(Tag);
                int result = JA_LATTICE_BUILDER_get_OrientationPoint2( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXObjectManager.Get(__return_value__);
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                Point orientationPoint2 = value;
                // A null value sends Tag.Null, clearing the second orientation point.
                var _temp_Tag_orientationPoint2 = orientationPoint2 == null ? Tag.Null : orientationPoint2.Tag;
                int result = JA_LATTICE_BUILDER_set_OrientationPoint2( JAM.Lookup( Tag), _temp_Tag_orientationPoint2);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Origin is built from its other declaration in this class
        /// <summary> This point is used as the starting point or origin for the lattice structure </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Point3d Origin
        {
            get
            {
                JAM.StartCall();
                Point3d __return_value__ = default(Point3d);
                int result = JA_LATTICE_BUILDER_get_Origin( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                // The local copy keeps the caller's Point3d untouched even though the import takes
                // it by ref.
                Point3d origin = value;
                int result = JA_LATTICE_BUILDER_set_Origin( JAM.Lookup( Tag), ref origin);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Parameterization is built from its other declaration in this class
        /// <summary> This option is used to apply the parameterization type for remeshing (mesh modeling) </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.ParameterizationType Parameterization
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.ParameterizationType __return_value__ = default(NXOpen.Features.LatticeBuilder.ParameterizationType);
                // The integer read back is interpreted by the order of the ParameterizationType
                // members.
                int result = JA_LATTICE_BUILDER_get_Parameterization( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.ParameterizationType parameterization = value;
                int result = JA_LATTICE_BUILDER_set_Parameterization( JAM.Lookup( Tag), parameterization);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.RemeshMode is built from its other declaration in this class
        /// <summary> This option is used to set the remesh mode </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.FacetSizeType RemeshMode
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.FacetSizeType __return_value__ = default(NXOpen.Features.LatticeBuilder.FacetSizeType);
                // The integer read back is interpreted by the order of the FacetSizeType members.
                int result = JA_LATTICE_BUILDER_get_RemeshMode( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.FacetSizeType remeshMode = value;
                int result = JA_LATTICE_BUILDER_set_RemeshMode( JAM.Lookup( Tag), remeshMode);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.RemoveDanglingRods is built from its other declaration in this class
        /// <summary> This toggle enables the user to remove dangling rods from the generated lattice structure </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public bool RemoveDanglingRods
        {
            get
            {
                JAM.StartCall();
                bool __return_value__ = default(bool);
                int result = JA_LATTICE_BUILDER_get_RemoveDanglingRods( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool _remove = value;
                // The underscore-prefixed local only avoids clashing with a Remove-style name. The
                // value is passed unchanged.
                int result = JA_LATTICE_BUILDER_set_RemoveDanglingRods( JAM.Lookup( Tag), _remove);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.RemoveDisconnectedRods is built from its other declaration in this class
        /// <summary> This toggle enables the user to remove any unconnected or floating rods from the generated lattice structure </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This is for pre NX1847 usage, do not use this method.  Instead use NXOpen.Features.LatticeBuilder.RemoveDisconnectedRods2 instead.", false)]
        public bool RemoveDisconnectedRods
        {
            // This property and RemoveDisconnectedRods2 bind to separate native entry points.
            // Setting one does not set the other on the managed side.
            get
            {
                JAM.StartCall();
                bool __return_value__ = default(bool);
                int result = JA_LATTICE_BUILDER_get_RemoveDisconnectedRods( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool _remove = value;
                int result = JA_LATTICE_BUILDER_set_RemoveDisconnectedRods( JAM.Lookup( Tag), _remove);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.RemoveDisconnectedRods2 is built from its other declaration in this class
        /// <summary> This toggle enables the user to remove any unconnected or floating rods from the generated lattice structure </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public bool RemoveDisconnectedRods2
        {
            get
            {
                JAM.StartCall();
                bool __return_value__ = default(bool);
                // Reads the toggle through its own entry point, independent of
                // RemoveDisconnectedRods.
                int result = JA_LATTICE_BUILDER_get_RemoveDisconnectedRods2( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool _remove = value;
                int result = JA_LATTICE_BUILDER_set_RemoveDisconnectedRods2( JAM.Lookup( Tag), _remove);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ReverseFaceDirection is built from its other declaration in this class
        /// <summary> This toggle enables the user to reverse facet normal direction for unit cell placement </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public bool ReverseFaceDirection
        {
            get
            {
                JAM.StartCall();
                bool __return_value__ = default(bool);
                int result = JA_LATTICE_BUILDER_get_ReverseFaceDirection( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                bool reverseFaceDir = value;
                // Flips the facet normal used for placement. Only the boolean is sent; no geometry
                // is recomputed here.
                int result = JA_LATTICE_BUILDER_set_ReverseFaceDirection( JAM.Lookup( Tag), reverseFaceDir);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.RodDiameter is built from its other declaration in this class
        /// <summary>
        /// Read-only: the rod diameter is stored in the returned Expression, edited in place like
        /// the other sizing values.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression RodDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_RodDiameter( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.SharpEdgesLockOption is built from its other declaration in this class
        /// <summary> This option is used to select whether to lock the sharp edges when remeshing the selected body(ies) </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.SharpEdgesLockType SharpEdgesLockOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.SharpEdgesLockType __return_value__ = default(NXOpen.Features.LatticeBuilder.SharpEdgesLockType);
                // The integer read back is interpreted through the order NoLock, SoftLock,
                // HardLock.
                int result = JA_LATTICE_BUILDER_get_SharpEdgesLockOption( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.SharpEdgesLockType sharpEdgesLockOption = value;
                int result = JA_LATTICE_BUILDER_set_SharpEdgesLockOption( JAM.Lookup( Tag), sharpEdgesLockOption);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.SizeX is built from its other declaration in this class
        /// <summary> This expression is used to indicate the size of unit cells in the X direction </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression SizeX
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_SizeX( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // The X, Y and Z sizes are three separate Expressions. This code does not link
                // them together, including when IsUniformCube is set.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.SizeY is built from its other declaration in this class
        /// <summary> This expression is used to indicate the size of unit cells in the Y direction </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression SizeY
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_SizeY( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.SizeZ is built from its other declaration in this class
        /// <summary> This expression is used to indicate the size of unit cells in the Z direction </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Expression SizeZ
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_SizeZ( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.Source is built from its other declaration in this class
        /// <summary> This option is used to choose the method for base mesh creation </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.BaseMeshType Source
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.BaseMeshType __return_value__ = default(NXOpen.Features.LatticeBuilder.BaseMeshType);
                // The integer read back is interpreted through the order of the BaseMeshType
                // members.
                int result = JA_LATTICE_BUILDER_get_Source( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.BaseMeshType source = value;
                int result = JA_LATTICE_BUILDER_set_Source( JAM.Lookup( Tag), source);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.SplitCurve is built from its other declaration in this class
        /// <summary> This option is used to select the custom contour for remeshing </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public Section SplitCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_SplitCurve( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Returns the builder's Section. Curves are added to or removed from that Section,
                // not by assigning this property.
                return (Section)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.TessellationFactor is built from its other declaration in this class
        /// <summary>
        /// Plain double passed by value with no managed range check. Zero or a negative value is
        /// left to the native status.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public double TessellationFactor
        {
            get
            {
                JAM.StartCall();
                double __return_value__ = default(double);
                int result = JA_LATTICE_BUILDER_get_TessellationFactor( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                double factor = value;
                int result = JA_LATTICE_BUILDER_set_TessellationFactor( JAM.Lookup( Tag), factor);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.ThicknessType is built from its other declaration in this class
        /// <summary> This option is used to indicate whether the lattice thickness is applied as rod diameter or as density </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public LatticeBuilder.ThicknessTypes ThicknessType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.LatticeBuilder.ThicknessTypes __return_value__ = default(NXOpen.Features.LatticeBuilder.ThicknessTypes);
                // The integer read back is interpreted through the order RodDiameter, Density.
                int result = JA_LATTICE_BUILDER_get_ThicknessType( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                return __return_value__;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                NXOpen.Features.LatticeBuilder.ThicknessTypes thicknessType = value;
                int result = JA_LATTICE_BUILDER_set_ThicknessType( JAM.Lookup( Tag), thicknessType);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: LatticeBuilder.UnitCell is built from its other declaration in this class
        /// <summary> Builder used to collect data for building the unit cell </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2Builder instead..", false)]
        public NXOpen.GeometricUtilities.UnitCellBuilder UnitCell
        {
            get
            {
                JAM.StartCall();
                IntPtr __return_value__ = default(IntPtr);
                int result = JA_LATTICE_BUILDER_get_UnitCell( JAM.Lookup( Tag), out __return_value__);
                if (result != 0) throw NXException.Create(result);
                // Wraps the child builder owned by this builder, using the same handle-to-tag
                // lookup as the Expression members.
                return (NXOpen.GeometricUtilities.UnitCellBuilder)NXObjectManager.Get(JAM.Lookup(__return_value__));
            }
            set
            {
                // Unlike the other setters, this one starts its call without the "nx_lattice_base"
                // argument.
                JAM.StartCall();
                NXOpen.GeometricUtilities.UnitCellBuilder builderUnit = value;
                // Null maps to IntPtr.Zero. Otherwise the child builder's Tag is turned into its
                // native handle, because this import takes a handle, not a Tag.
                var _temp_Tag_builderUnit = builderUnit == null ? IntPtr.Zero : JAM.Lookup(builderUnit.Tag);
                int result = JA_LATTICE_BUILDER_set_UnitCell( JAM.Lookup( Tag), _temp_Tag_builderUnit);
                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
        #endregion
   }
    #endregion
}
