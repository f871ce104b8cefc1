/*
 * Declares the native functions in the libfemgjac library that the SmartSelectionManager class
 * calls to build selection methods, one private static extern per function, so only code inside
 * this partial class can reach them. Every function takes the manager's tag first and writes a new
 * native method handle into a trailing out IntPtr, with an int returned alongside it. Seeds arrive
 * in one of three forms: a count plus an array of tags, a single tag, or an inputMethod IntPtr of
 * the same kind as the returned handle, which lets one method's output feed another. The
 * options-based feature edge/node functions need the pointer from their matching new-options call
 * first. All use Cdecl, one-byte booleans and 4-byte tag array elements, so these attributes must
 * keep matching the native exports.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Smart selection manager.
        /// </summary>
        public partial class SmartSelectionManager : NXRemotableObject
        {

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.m_owner is built from its other declaration in this class
            /// <summary>
            /// Holds the owning CaePart and starts as null. None of the extern declarations below
            /// can read it, because each native call is identified only by the manager tag passed
            /// as its first argument.
            /// </summary>
            private NXOpen.CAE.CaePart m_owner = null;
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Builds an adjacent-face method from an existing method handle instead of a seed
            /// list. inputMethod passes through as a pointer-sized value, and the native code
            /// writes the new handle back into method. doEntityVisibilityCheck crosses as a single
            /// byte (I1) rather than the four-byte default for bool. The runtime looks up the
            /// EntryPoint string in libfemgjac, not the C# name, so renaming the C# method keeps
            /// the binding while editing EntryPoint changes it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X0JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Seed-array form of the adjacent-face builder. seeds is marshaled as a pointer to
            /// 32-bit integers, and SizeConst 0 lets the managed array length set the copy size,
            /// but the native side sees only the pointer, so numSeeds is the count it goes by. With
            /// three tags and numSeeds 3, three contiguous 4-byte values are handed over. numSeeds
            /// must never exceed seeds.Length, and a null array arrives as a null pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X1JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Same parameter shape as the face-seeded overload and differs only in the native
            /// symbol it binds. No managed check runs on what the seed tags refer to, so the tags
            /// in seeds reach native code as given.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X2JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Adds a radius band and a hole flag to the from-method pattern. dMinRadius and
            /// dMaxRadius travel as 64-bit doubles in that order, and nothing on the managed side
            /// checks that the minimum is below the maximum, so swapped arguments pass a reversed
            /// band unchanged. onlyHoleEdges is the second one-byte bool and sits after the two
            /// doubles, so the arguments cannot be confused by position alone.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X3JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, [MarshalAs(UnmanagedType.I1)] bool onlyHoleEdges, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Edge-seeded circular edge builder. The numSeeds and seeds pairing follows the same
            /// count rule as every array form here, and the radius band and onlyHoleEdges flag
            /// follow in the same positions as in the from-method variant.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X4JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, [MarshalAs(UnmanagedType.I1)] bool onlyHoleEdges, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Face-seeded circular edge builder. It has the identical parameter list to the edge
            /// and body variants, so the compiler cannot catch a call to the wrong seed kind; only
            /// the chosen method name decides which native symbol receives the tags.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X5JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, [MarshalAs(UnmanagedType.I1)] bool onlyHoleEdges, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Body-seeded circular edge builder, the last of four that share radius and hole
            /// parameters. Keeping their parameter order aligned lets callers swap seed sources
            /// without reordering arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X6JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, [MarshalAs(UnmanagedType.I1)] bool onlyHoleEdges, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Cylinder face selection from a method handle, taking four doubles in a fixed order:
            /// min radius, max radius, min angle, max angle. All four are the same type, so only
            /// the order separates radius from angle. Named arguments at call sites are the only
            /// guard against transposing them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X7JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Body-seeded cylinder face builder. seeds gives the bodies as 4-byte tag values
            /// counted by numSeeds, followed by the same four range doubles as the from-method
            /// form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X8JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Face-seeded cylinder face builder. It matches the body variant parameter for
            /// parameter and differs only in the native symbol it binds.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X9JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method is built from its other declaration in this class
            /// <summary>
            /// Builds a path-enclosed element face method from a method handle.
            /// doEntityVisibilityCheck, flipLoopDirection and stopAtNonManifoldJunctions are three
            /// consecutive one-byte bools, so transposing any two still compiles and silently
            /// changes the request. dFeatureAngle follows as the only double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipLoopDirection, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_edge_path_method is built from its other declaration in this class
            /// <summary>
            /// Edge path builder seeded by a single edge and a single start vertex tag rather than
            /// an array. pathMethodType is passed by value as the PathType enum's underlying
            /// integer. gapJumpingTolerance and dTangentAngleTolerance are both doubles, separated
            /// by that enum, so swapping them compiles without complaint.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_edge_path_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_edge_path_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seedEdgeTag, NXOpen.Tag seedStartVertexTag, [MarshalAs(UnmanagedType.I1)] bool preferFreeEdges, [MarshalAs(UnmanagedType.I1)] bool allowGapJumping, double gapJumpingTolerance, NXOpen.CAE.PathType pathMethodType, double dTangentAngleTolerance, out System.IntPtr method);
#endif

            /// <summary>
            /// Closed edge path builder with the smallest signature here: one seed edge tag and a
            /// flipEdge byte-bool. It has no visibility flag or tolerances, so the only inputs
            /// native code receives are the manager, the edge and the flip.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_closed_edge_path_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_closed_edge_path_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seedEdgeTag, [MarshalAs(UnmanagedType.I1)] bool flipEdge, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_elem_edge_path_method is built from its other declaration in this class
            /// <summary>
            /// Element edge path counterpart of the geometry edge path, with eleven inputs. Three
            /// preference bools (free edges, geometry-associated edges, feature element edges) come
            /// before featureAngleTolerance, then the gap-jumping bool and tolerance, the PathType
            /// integer and the tangent tolerance. Any change to this order must match the native
            /// export exactly, because Cdecl arguments are read purely by position.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_elem_edge_path_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_elem_edge_path_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seedElemEdgeTag, NXOpen.Tag seedStartNodeTag, [MarshalAs(UnmanagedType.I1)] bool preferFreeEdges, [MarshalAs(UnmanagedType.I1)] bool preferGeometryAssociatedEdges, [MarshalAs(UnmanagedType.I1)] bool preferFeatureElementEdge, double featureAngleTolerance, [MarshalAs(UnmanagedType.I1)] bool allowGapJumping, double gapJumpingTolerance, NXOpen.CAE.PathType pathMethodType, double dTangentAngleTolerance, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Feature edge node builder from a method handle. The edgeType argument uses the
            /// nested SmartSelectionManager.Type enum and crosses as its integer value. Three bools
            /// precede it in the order visibility check, free edges on visible model, stop at
            /// non-manifold junctions, and dFeatureAngle comes last before the out handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X14JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, NXOpen.CAE.SmartSelectionManager.Type edgeType, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges is built from its other declaration in this class
            /// <summary>
            /// Seeds the feature edge node builder with element edges as seedTags, counted by
            /// numSeeds. The remaining arguments mirror the from-method form exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X15JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, NXOpen.CAE.SmartSelectionManager.Type edgeType, double dFeatureAngle, out System.IntPtr method);
#endif

            /// <summary>
            /// First step of the options-based feature edge node flow. Native code writes an
            /// options pointer into options, which callers then pass to the two
            /// create_new_feature_edge_node functions below. No managed object is created, only the
            /// raw pointer comes back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_new_feature_edge_node_method_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_new_feature_edge_node_method_options(NXOpen.Tag smartSelMgr, out System.IntPtr options);

            /// <summary>
            /// Options-based feature edge node builder from a method handle. Both inputMethod and
            /// options are opaque IntPtrs, so passing them in swapped order compiles, and only the
            /// parameter order keeps them apart. options is expected to come from the new-options
            /// call above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_feature_edge_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_feature_edge_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, System.IntPtr options, out System.IntPtr method);

            /// <summary>
            /// Options-based feature edge node builder seeded by element edges. The per-call flags
            /// of the older form are replaced by the single options pointer. seedTags and numSeeds
            /// follow the usual count rule.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_feature_edge_node_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_feature_edge_node_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, System.IntPtr options, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Feature element edge builder from a method handle. It has the same argument list as
            /// the feature edge node variant, including the Type enum and feature angle, and is
            /// bound to a different native symbol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X19JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, NXOpen.CAE.SmartSelectionManager.Type edgeType, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges is built from its other declaration in this class
            /// <summary>
            /// Element-edge-seeded feature element edge builder. The seedTags array must hold at
            /// least numSeeds entries, because native code reads that many 4-byte values from the
            /// pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X20JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, NXOpen.CAE.SmartSelectionManager.Type edgeType, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh is built from its other declaration in this class
            /// <summary>
            /// Mesh-seeded feature element edge builder. It still takes a count and an array, so
            /// several meshes can be passed in one call despite the singular name, and the rest of
            /// the arguments match its two siblings.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X21JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, NXOpen.CAE.SmartSelectionManager.Type edgeType, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Feature element face builder from a method handle. It uses
            /// computeFreeFacesOnVisibleModel where the edge variants use the free-edges flag, and
            /// it has no Type enum, so dFeatureAngle directly follows the three bools.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X22JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces is built from its other declaration in this class
            /// <summary>
            /// Element-face-seeded feature element face builder with the same flag and angle order
            /// as the from-method form. seedTags is passed as a pointer to 4-byte tag values.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X23JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Feature element builder from a method handle. Its parameter list is identical to the
            /// feature element face variant, so only the method chosen at the call site decides
            /// which native function runs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X24JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces is built from its other declaration in this class
            /// <summary>
            /// Element-face-seeded feature element builder. Element faces serve as seeds here even
            /// though elements are the output kind named, and the count and flags behave as in the
            /// face builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X25JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Feature shell element builder from a method handle, with the same
            /// three-bool-plus-angle tail as the other feature element builders.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X26JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems is built from its other declaration in this class
            /// <summary>
            /// Element-seeded feature shell element builder. Unlike the feature element variant,
            /// which takes element faces, its seeds are elements, and they are passed with the
            /// usual count and array.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X27JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Feature node builder from a method handle, using the free-faces flag rather than
            /// free edges, followed by the non-manifold flag and the feature angle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X28JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces is built from its other declaration in this class
            /// <summary>
            /// Element-face-seeded feature node builder, mirroring the from-method form's flags and
            /// angle after the seed count and array.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X29JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

            /// <summary>
            /// Creates the options pointer for the options-based feature node builders. It is
            /// separate from the edge node options call, so a pointer from one flow should not be
            /// assumed to suit the other.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_new_feature_node_method_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_new_feature_node_method_options(NXOpen.Tag smartSelMgr, out System.IntPtr options);

            /// <summary>
            /// Options-based feature node builder from a method handle. It takes two opaque IntPtrs
            /// whose order alone tells native code which is the input method and which is the
            /// options block.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_feature_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_feature_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, System.IntPtr options, out System.IntPtr method);

            /// <summary>
            /// Options-based feature node builder seeded by element faces. options is the pointer
            /// produced by the feature node options call, and numSeeds bounds how many seed tags
            /// are read.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_feature_node_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_feature_node_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, System.IntPtr options, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Fillet face builder from a method handle. radiusType (the nested RadiusType enum,
            /// passed as an integer) is followed by four doubles in the order min radius, max
            /// radius, min angle, max angle. Nothing on the managed side validates these ranges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X33JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Body-seeded fillet face builder with the same radius type and four range doubles
            /// after the seed pair.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X34JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Face-seeded fillet face builder. Its parameter list is identical to the body
            /// variant, so the seed kind is chosen only by which declaration is called.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X35JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_method is built from its other declaration in this class
            /// <summary>
            /// Group method seeded by a single tag rather than an array, so there is no count to
            /// keep in step. It has only the visibility byte-bool besides the manager and seed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_elem_method is built from its other declaration in this class
            /// <summary>
            /// Group element method that adds a GroupElemMethodElemOption.ElemOption value, passed
            /// by value as the enum's integer, between the visibility flag and the out handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_elem_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_elem_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.GroupElemMethodElemOption.ElemOption elemOption, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_elem_edge_method is built from its other declaration in this class
            /// <summary>
            /// Group element edge method with the plain single-seed shape: manager, one tag,
            /// visibility flag, out handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_elem_edge_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_elem_edge_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_elem_face_method is built from its other declaration in this class
            /// <summary>
            /// Group element face method, identical in shape to the group element edge method and
            /// bound to its own native symbol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_elem_face_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_elem_face_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_edge_method is built from its other declaration in this class
            /// <summary>
            /// Group edge method for geometry edges, taking the same single-seed arguments as the
            /// other group builders.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_edge_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_edge_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_face_method is built from its other declaration in this class
            /// <summary>
            /// Group face method, same single-seed shape, different native symbol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_face_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_face_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_group_node_method is built from its other declaration in this class
            /// <summary>
            /// Group node method with no corner-node option. The create_new_group_node variant
            /// below adds one.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_group_node_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_group_node_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

            /// <summary>
            /// Group node builder that adds selectOnlyCornerNodes as a second byte-bool after the
            /// visibility flag. Both are bool, so swapping them compiles and changes which filter
            /// is applied.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_group_node_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_group_node_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method is built from its other declaration in this class
            /// <summary>
            /// Single-seed group method for the adjacent-group display case, with the same argument
            /// list as the plain group method.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_show_hide_group_method is built from its other declaration in this class
            /// <summary>
            /// Single-seed group method for the show/hide case, again sharing the plain group
            /// signature and differing only in the symbol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_show_hide_group_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_show_hide_group_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge is built from its other declaration in this class
            /// <summary>
            /// Ordered edge node builder seeded by one edge tag. flipSeedStart follows the
            /// visibility flag as a second byte-bool. Five ordered edge node functions share this
            /// exact signature, so the compiler accepts any seed tag in any of them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X46JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line is built from its other declaration in this class
            /// <summary>
            /// Line-seeded ordered edge node builder. The managed signature matches the edge
            /// variant, and the native symbol decides how the seed is read.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X47JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc is built from its other declaration in this class
            /// <summary>
            /// Arc-seeded ordered edge node builder, same four inputs as the edge and line
            /// variants.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X48JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic is built from its other declaration in this class
            /// <summary>
            /// Conic-seeded ordered edge node builder with the shared ordered-node signature.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X49JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline is built from its other declaration in this class
            /// <summary>
            /// Spline-seeded ordered edge node builder, the last of the five ordered node variants.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X50JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge is built from its other declaration in this class
            /// <summary>
            /// Ordered edge element builder seeded by one edge. It mirrors the ordered edge node
            /// functions argument for argument, so only the name separates an element result from a
            /// node result.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X51JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line is built from its other declaration in this class
            /// <summary>
            /// Line-seeded ordered edge element builder with the same visibility and flip bools.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X52JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc is built from its other declaration in this class
            /// <summary>
            /// Arc-seeded ordered edge element builder, sharing the ordered-element signature.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X53JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic is built from its other declaration in this class
            /// <summary>
            /// Conic-seeded ordered edge element builder, sharing the ordered-element signature.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X54JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline is built from its other declaration in this class
            /// <summary>
            /// Spline-seeded ordered edge element builder, the last of the five ordered element
            /// variants.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X55JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method is built from its other declaration in this class
            /// <summary>
            /// Ordered feature edge node builder from one seed tag. Four byte-bools come in a row
            /// (visibility, free edges on visible model, flip seed start, stop at non-manifold
            /// junctions) before dFeatureAngle. That order is fixed by the native export, and a
            /// transposition is not caught at compile time.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method is built from its other declaration in this class
            /// <summary>
            /// Ordered feature edge element builder with exactly the node variant's argument list,
            /// bound to a separate symbol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool computeFreeEdgesOnVisibleModel, [MarshalAs(UnmanagedType.I1)] bool flipSeedStart, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges is built from its other declaration in this class
            /// <summary>
            /// Related curve builder seeded by element edges. It is the minimal array form: count,
            /// tags and visibility flag, then the out handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X58JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related curve builder seeded by meshes, with the same minimal array form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X59JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related curve builder from a method handle rather than a seed list.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X60JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related element edge builder from a method handle. It sits between the curve
            /// functions but produces element edges, and it has the same minimal from-method shape.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X61JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes is built from its other declaration in this class
            /// <summary>
            /// Related curve builder seeded by nodes, in the array form with the usual count rule.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X62JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by bodies. This starts the related edge group, and all
            /// of its members use the minimal array or from-method form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X63JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related edge builder from a method handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X64JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by element edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X65JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X66JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by meshes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X67JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by nodes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X68JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by vertices.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X69JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls is built from its other declaration in this class
            /// <summary>
            /// Related edge builder seeded by mesh controls. Mesh control tags travel exactly like
            /// any other seed tags, as 4-byte values counted by numSeeds.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X70JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related element edge builder seeded by meshes. The array forms of this group come
            /// first, and single-seed forms follow.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X71JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Related element edge builder seeded by geometry edges in array form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X72JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh is built from its other declaration in this class
            /// <summary>
            /// Single-mesh related element edge builder. It takes one seed Tag with no count, so
            /// there is no array length to keep consistent.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X73JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge is built from its other declaration in this class
            /// <summary>
            /// Single-edge related element edge builder, the one-tag counterpart of the edges array
            /// form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X74JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline is built from its other declaration in this class
            /// <summary>
            /// Single-spline related element edge builder with the same one-tag shape.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X75JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related element face builder from a method handle in its plain form. Two overloads
            /// below with the same C# name add a face preference, or a preference plus a free-faces
            /// flag, and each is bound to a different native symbol, so the argument list chosen at
            /// the call site selects the native function.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X76JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Plain related element face builder seeded by meshes. It is one of three overloads
            /// named from_meshes, and it is picked when only the visibility flag follows the seeds.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X77JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Plain related element face builder seeded by faces, the overload without a face
            /// preference.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X78JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh is built from its other declaration in this class
            /// <summary>
            /// Single-mesh related element face builder taking one seed tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X79JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face is built from its other declaration in this class
            /// <summary>
            /// Single-face related element face builder taking one seed tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X80JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related element builder from a method handle. This starts the largest related
            /// element group, whose array and single-seed forms follow.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X81JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by meshes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X82JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by bodies.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X83JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X84JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X85JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by nodes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X86JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by lines, with the array named seedTags but marshaled
            /// exactly like seeds elsewhere.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X87JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by arcs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X88JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by conics.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X89JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by element faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X90JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by splines.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X91JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points is built from its other declaration in this class
            /// <summary>
            /// Related element builder seeded by points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X92JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh is built from its other declaration in this class
            /// <summary>
            /// Single-mesh related element builder. It takes one seedTag with no count.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X93JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body is built from its other declaration in this class
            /// <summary>
            /// Single-body related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X94JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face is built from its other declaration in this class
            /// <summary>
            /// Single-face related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X95JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge is built from its other declaration in this class
            /// <summary>
            /// Single-edge related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X96JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node is built from its other declaration in this class
            /// <summary>
            /// Single-node related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X97JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line is built from its other declaration in this class
            /// <summary>
            /// Single-line related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X98JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc is built from its other declaration in this class
            /// <summary>
            /// Single-arc related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X99JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic is built from its other declaration in this class
            /// <summary>
            /// Single-conic related element builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X100JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline is built from its other declaration in this class
            /// <summary>
            /// Single-spline related element builder, the last of the single-seed related element
            /// forms.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X101JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related face builder from a method handle, opening the related face group.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X102JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related face builder seeded by meshes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X103JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes is built from its other declaration in this class
            /// <summary>
            /// Related face builder seeded by nodes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X104JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems is built from its other declaration in this class
            /// <summary>
            /// Related face builder seeded by elements.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X105JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh is built from its other declaration in this class
            /// <summary>
            /// Single-mesh related face builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X106JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node is built from its other declaration in this class
            /// <summary>
            /// Single-node related face builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X107JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem is built from its other declaration in this class
            /// <summary>
            /// Single-element related face builder that also takes seedElemFaceId, an int placed
            /// between the element tag and the visibility flag. The element tag and face id
            /// together name the seed, and the id is passed as a plain 32-bit value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X108JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, int seedElemFaceId, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Related face builder seeded by bodies.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X109JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Related face builder seeded by edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X110JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related node builder from a method handle. Its array and single-seed forms follow,
            /// and the create_new_related_node family adds a corner-node option.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X111JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls is built from its other declaration in this class
            /// <summary>
            /// Related face builder seeded by mesh controls, placed among the node functions but
            /// producing faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X112JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by meshes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X113JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by bodies.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X114JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X115JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X116JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by vertices.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X117JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by elements.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X118JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by mesh points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X119JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X120JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by lines.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X121JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by arcs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X122JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by conics.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X123JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by splines.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X124JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by element edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X125JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces is built from its other declaration in this class
            /// <summary>
            /// Related node builder seeded by element faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X126JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh is built from its other declaration in this class
            /// <summary>
            /// Single-mesh related node builder taking one seed tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X127JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body is built from its other declaration in this class
            /// <summary>
            /// Single-body related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X128JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face is built from its other declaration in this class
            /// <summary>
            /// Single-face related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X129JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge is built from its other declaration in this class
            /// <summary>
            /// Single-edge related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X130JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem is built from its other declaration in this class
            /// <summary>
            /// Single-element related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X131JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point is built from its other declaration in this class
            /// <summary>
            /// Single-mesh-point related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X132JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point is built from its other declaration in this class
            /// <summary>
            /// Single-point related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X133JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line is built from its other declaration in this class
            /// <summary>
            /// Single-line related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X134JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc is built from its other declaration in this class
            /// <summary>
            /// Single-arc related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X135JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic is built from its other declaration in this class
            /// <summary>
            /// Single-conic related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X136JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline is built from its other declaration in this class
            /// <summary>
            /// Single-spline related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X137JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge is built from its other declaration in this class
            /// <summary>
            /// Single-element-edge related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X138JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face is built from its other declaration in this class
            /// <summary>
            /// Single-element-face related node builder, the last of the older related node forms.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X139JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

            /// <summary>
            /// Corner-node-aware related node builder from a method handle. selectOnlyCornerNodes
            /// follows the visibility flag as a second one-byte bool, and every
            /// create_new_related_node function keeps that two-bool order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by meshes, with the seed pair before
            /// both bools.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by bodies.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by vertices.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_vertices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_vertices(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by elements.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by mesh points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh_points(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_points(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by lines.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_lines(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by arcs.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_arcs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_arcs(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by conics.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_conics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_conics(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by splines.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_splines", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_splines(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by element edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Corner-node-aware related node builder seeded by element faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-mesh corner-node-aware related node builder with no count.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-body corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_body(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-face corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_face(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-edge corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-element corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-mesh-point corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh_point(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-point corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_point(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-line corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_line", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_line(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-arc corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_arc(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-conic corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_conic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_conic(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-spline corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_spline", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_spline(NXOpen.Tag smartSelMgr, NXOpen.Tag seed, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-element-edge corner-node-aware related node builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Single-element-face corner-node-aware related node builder, the last of that family.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_face(NXOpen.Tag smartSelMgr, NXOpen.Tag seedTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Related vertex builder seeded by bodies, opening the vertex group of minimal array
            /// forms.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X168JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Related vertex builder seeded by edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X169JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Related vertex builder seeded by faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X170JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Related vertex builder seeded by meshes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X171JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes is built from its other declaration in this class
            /// <summary>
            /// Related vertex builder seeded by nodes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X172JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Related vertex builder from a method handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X173JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

            /// <summary>
            /// Short edge builder from a method handle. dEdgeTolerance is a single double after the
            /// visibility flag, and no managed-side range check is applied to it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_short_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dEdgeTolerance, out System.IntPtr method);

            /// <summary>
            /// Body-seeded short edge builder with the same tolerance argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_short_edge_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dEdgeTolerance, out System.IntPtr method);

            /// <summary>
            /// Face-seeded short edge builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_short_edge_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dEdgeTolerance, out System.IntPtr method);

            /// <summary>
            /// Edge-seeded short edge builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_short_edge_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dEdgeTolerance, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Sliver face builder from a method handle, taking dSliverTolerance as its only
            /// numeric input.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X178JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dSliverTolerance, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies is built from its other declaration in this class
            /// <summary>
            /// Body-seeded sliver face builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X179JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dSliverTolerance, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Face-seeded sliver face builder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X180JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dSliverTolerance, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Tangent face builder from a method handle. stopAtNonManifoldJunctions and
            /// dTangentTolerance follow the visibility flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X181JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dTangentTolerance, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// Face-seeded tangent face builder with the same flag and tolerance.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X182JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool stopAtNonManifoldJunctions, double dTangentTolerance, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges is built from its other declaration in this class
            /// <summary>
            /// Tangent-continuous edge builder seeded by edges. It takes a dFeatureAngle rather
            /// than a tolerance, as the only double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X183JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Tangent-continuous edge builder from a method handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X184JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dFeatureAngle, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Hole element edge builder from a method handle. A min and max hole radius pair as
            /// doubles is followed by allowNonCircularHoles as a byte-bool, and the pair is passed
            /// unchecked.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X185JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, [MarshalAs(UnmanagedType.I1)] bool allowNonCircularHoles, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method is built from its other declaration in this class
            /// <summary>
            /// Array-seeded hole element edge builder. Its name lacks a from_ suffix, but its seeds
            /// still follow the count rule.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X186JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, [MarshalAs(UnmanagedType.I1)] bool allowNonCircularHoles, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge is built from its other declaration in this class
            /// <summary>
            /// Hole element edge builder seeded by one element free edge tag, followed by the same
            /// radius pair and non-circular flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X187JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge(NXOpen.Tag smartSelMgr, NXOpen.Tag seedElemEdgeTag, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, [MarshalAs(UnmanagedType.I1)] bool allowNonCircularHoles, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_elem_label_method is built from its other declaration in this class
            /// <summary>
            /// Element label method that takes no seed at all, only the visibility flag and three
            /// ints: startLabel, endLabel and labelIncrement. All three are plain 32-bit values
            /// with no managed range or sign checks.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_elem_label_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_elem_label_method(NXOpen.Tag smartSelMgr, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_node_label_method is built from its other declaration in this class
            /// <summary>
            /// Node label method with the same three-int label range as the element form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_node_label_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_node_label_method(NXOpen.Tag smartSelMgr, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_elem_method is built from its other declaration in this class
            /// <summary>
            /// Filter element method in its older form, bound to X190. Physical and material tags
            /// come first, then neutraltype as a raw int, a Criteria enum, the min and max
            /// thickness, and a counted thickness array of 64-bit doubles (R8). For example
            /// thicknesses {1.0, 2.5} with numThcknessValues 2 hands over 16 bytes. The count must
            /// not exceed the array length.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X190JA_SMART_SELECTION_MANAGER_create_filter_elem_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, NXOpen.Tag physical, NXOpen.Tag material, int neutraltype, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeConst = 0)]double[] thicknesses, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method is built from its other declaration in this class
            /// <summary>
            /// From-method counterpart of the older filter element form, bound to X191, with the
            /// same raw-int neutraltype and thickness array rule.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X191JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, NXOpen.Tag physical, NXOpen.Tag material, int neutraltype, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeConst = 0)]double[] thicknesses, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_elem_method is built from its other declaration in this class
            /// <summary>
            /// Overload with the same C# name as the older filter element method, bound to X192. It
            /// replaces the raw int with ElementTypes.Dimension and ElementTypes.NeutralType enums,
            /// so which native function runs depends only on whether the caller passes those two
            /// enums or a single int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X192JA_SMART_SELECTION_MANAGER_create_filter_elem_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, NXOpen.Tag physical, NXOpen.Tag material, NXOpen.CAE.ElementTypes.Dimension elemDimension, NXOpen.CAE.ElementTypes.NeutralType neutralType, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeConst = 0)]double[] thicknesses, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Enum-based from-method overload bound to X193, matching the X192 form's dimension,
            /// neutral type, criteria and thickness arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X193JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, NXOpen.Tag physical, NXOpen.Tag material, NXOpen.CAE.ElementTypes.Dimension elemDimension, NXOpen.CAE.ElementTypes.NeutralType neutralType, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeConst = 0)]double[] thicknesses, out System.IntPtr method);
#endif

            /// <summary>
            /// Model-wide filter element method with no seeds or input method. The visibility flag
            /// comes first, followed by the same filter arguments as the enum-based forms.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_model", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_model(NXOpen.Tag smartSelMgr, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.Tag physical, NXOpen.Tag material, NXOpen.CAE.ElementTypes.Dimension elemDimension, NXOpen.CAE.ElementTypes.NeutralType neutralType, NXOpen.CAE.Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeConst = 0)]double[] thicknesses, out System.IntPtr method);

            /// <summary>
            /// Filter node method with seeds and only selectOnlyCornerNodes. Unlike most builders
            /// it has no visibility flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_filter_node_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_node_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// From-method filter node method, also taking only the corner-node flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_filter_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

            /// <summary>
            /// Model-wide filter node method taking a visibility flag followed by the corner-node
            /// flag, both as one-byte bools in that order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_filter_node_method_from_model", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_node_method_from_model(NXOpen.Tag smartSelMgr, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool selectOnlyCornerNodes, out System.IntPtr method);

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_body_method is built from its other declaration in this class
            /// <summary>
            /// Older filter body method bound to X198: seeds, a material tag, the filterbyVolume
            /// byte-bool, then min and max volume.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X198JA_SMART_SELECTION_MANAGER_create_filter_body_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, NXOpen.Tag material, [MarshalAs(UnmanagedType.I1)] bool filterbyVolume, double minVolume, double maxVolume, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Older from-method filter body form bound to X199.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X199JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, NXOpen.Tag material, [MarshalAs(UnmanagedType.I1)] bool filterbyVolume, double minVolume, double maxVolume, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_face_method is built from its other declaration in this class
            /// <summary>
            /// Filter face method bound to X200, with an area range of two doubles and no
            /// visibility flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X200JA_SMART_SELECTION_MANAGER_create_filter_face_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_face_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, double minArea, double maxArea, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// From-method filter face form taking the same area range.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X201JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, double minArea, double maxArea, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_edge_method is built from its other declaration in this class
            /// <summary>
            /// Filter edge method with a length range of two doubles after the seeds.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X202JA_SMART_SELECTION_MANAGER_create_filter_edge_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_edge_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, double minLength, double maxLength, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method is built from its other declaration in this class
            /// <summary>
            /// From-method filter edge form with the same length range.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X203JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, double minLength, double maxLength, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Overload of the from-method filter body method, bound to X204. It adds a trailing
            /// BodyType enum, whose presence at the call site selects this symbol over X199.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X204JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, NXOpen.Tag material, [MarshalAs(UnmanagedType.I1)] bool filterbyVolume, double minVolume, double maxVolume, NXOpen.CAE.BodyType bodyType, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_filter_body_method is built from its other declaration in this class
            /// <summary>
            /// Overload of the seeded filter body method, bound to X205. The extra BodyType
            /// argument before the out handle selects it over X198.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X205JA_SMART_SELECTION_MANAGER_create_filter_body_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, NXOpen.Tag material, [MarshalAs(UnmanagedType.I1)] bool filterbyVolume, double minVolume, double maxVolume, NXOpen.CAE.BodyType bodyType, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes is built from its other declaration in this class
            /// <summary>
            /// Second overload of related element face from meshes, bound to X206. It adds a
            /// FacePref value after the visibility flag, and that extra argument alone makes
            /// overload resolution pick it over the X77 form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X206JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method is built from its other declaration in this class
            /// <summary>
            /// FacePref overload of related element face from a method handle, bound to X207.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X207JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces is built from its other declaration in this class
            /// <summary>
            /// FacePref overload of related element face from faces, bound to X208.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X208JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems is built from its other declaration in this class
            /// <summary>
            /// FacePref overload of related element face from elements, bound to X209. The array is
            /// named seedTags and follows the usual count rule.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X209JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_spider_core_node_method is built from its other declaration in this class
            /// <summary>
            /// Spider core node builder seeded by a tag array with only the visibility flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X210JA_SMART_SELECTION_MANAGER_create_spider_core_node_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_spider_core_node_method(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method is built from its other declaration in this class
            /// <summary>
            /// Spider core node builder from a method handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X211JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
#endif

            /// <summary>
            /// Attached element builder seeded by elements. isLimitIterations is a byte-bool and
            /// numIterations an int that follows it, then an AttachedByOption enum. numIterations
            /// is passed whatever the flag's value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X212JA_SMART_SELECTION_MANAGER_create_attached_elem_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_attached_elem_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption, out System.IntPtr method);

            /// <summary>
            /// From-method attached element builder with the same iteration and option arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X213JA_SMART_SELECTION_MANAGER_create_attached_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_attached_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption, out System.IntPtr method);

            /// <summary>
            /// Third overload of related element face from meshes, bound to the XJA symbol. It adds
            /// computeFreeFacesOnVisibleModel after FacePref, so a call with that trailing bool
            /// resolves here rather than to X206.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, out System.IntPtr method);

            /// <summary>
            /// Third overload of related element face from a method handle. It inserts a
            /// NodeRelationshipType before FacePref and adds the free-faces bool, and both enums
            /// pass as integers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.NodeRelationshipType nodeRelationship, NXOpen.CAE.FacePref facePreference, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, out System.IntPtr method);

            /// <summary>
            /// Third overload of related element face from faces, with FacePref and the free-faces
            /// flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, out System.IntPtr method);

            /// <summary>
            /// Third overload of related element face from elements, with FacePref and the
            /// free-faces flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, out System.IntPtr method);

            /// <summary>
            /// Related element face builder seeded by nodes. It takes the NodeRelationshipType,
            /// FacePref and free-faces flag together, in that order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, NXOpen.CAE.NodeRelationshipType nodeRelationship, NXOpen.CAE.FacePref facePreference, [MarshalAs(UnmanagedType.I1)] bool computeFreeFacesOnVisibleModel, out System.IntPtr method);

            /// <summary>
            /// Related body builder from a method handle, opening the related body group.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Related body builder seeded by nodes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_nodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_nodes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Related body builder seeded by elements.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Related body builder seeded by meshes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_meshes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_meshes(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Related body builder seeded by faces.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_faces(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Related body builder seeded by edges.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_edges(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Related body builder seeded by vertices.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_related_body_method_from_vertices", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_related_body_method_from_vertices(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seeds, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Newer attached element builder seeded by elements. It adds doJumpContactandGluing
            /// between the visibility flag and isLimitIterations, giving three bools in a row that
            /// must keep this order.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_attached_elem_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_attached_elem_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool doJumpContactandGluing, [MarshalAs(UnmanagedType.I1)] bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption, out System.IntPtr method);

            /// <summary>
            /// From-method form of the newer attached element builder, with the same three bools,
            /// iteration count and AttachedByOption.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_new_attached_elem_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_new_attached_elem_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, [MarshalAs(UnmanagedType.I1)] bool doJumpContactandGluing, [MarshalAs(UnmanagedType.I1)] bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption, out System.IntPtr method);

            /// <summary>
            /// Free element edge builder seeded by elements in the minimal array form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_free_elem_edge_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_free_elem_edge_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Free element edge builder from a method handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_free_elem_edge_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_free_elem_edge_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Free element face builder seeded by elements.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_free_elem_face_method_from_elems", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_free_elem_face_method_from_elems(NXOpen.Tag smartSelMgr, int numSeeds, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeConst = 0)]NXOpen.Tag[] seedTags, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);

            /// <summary>
            /// Free element face builder from a method handle, the last declaration in the class
            /// part.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SMART_SELECTION_MANAGER_create_free_elem_face_method_from_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_SMART_SELECTION_MANAGER_create_free_elem_face_method_from_method(NXOpen.Tag smartSelMgr, System.IntPtr inputMethod, [MarshalAs(UnmanagedType.I1)] bool doEntityVisibilityCheck, out System.IntPtr method);
        }
    }
}
