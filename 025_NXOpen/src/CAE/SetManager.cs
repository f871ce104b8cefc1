/*
 * Wraps one native set-manager object, identified by this.Tag, in methods that define, read, clear
 * and delete its target sets, each addressed by an integer setIndex. Every public method follows
 * the same sequence: JAM.StartCall with the same two names, then JAM.SetLicenseContext, then one
 * call into the libfemgjac export declared for it, then an NXException built from any non-zero
 * status. Inputs are converted before the call: objects become tags or pointers, bool arrays
 * become bytes, and SetObject records become _SetObject records. Outputs are converted after the
 * status check, and some native buffers are walked by hand and released with JAM.SMFree. No set
 * data is kept on the managed side; the native object holds every set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    public partial class SetManager : NXObject
    {

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_create_cae_set is built from its other declaration in this class
        /// <summary>
        /// Creates a new set through the native manager. The result comes back as a raw pointer
        /// rather than a tag, so CreateCaeSet wraps it directly instead of resolving it through
        /// NXObjectManager. As with every import here, the int return is a status code where zero
        /// means success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_create_cae_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_create_cae_set
        (
            Tag setManager,
            out IntPtr caeSet
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_edge_path is built from its other declaration in this class
        /// <summary>
        /// Per-seed data travels as parallel arrays under a single count, numSeeds. numSeeds is
        /// parameter 2 when setManager is counted as 0, and every SizeParamIndex=2 points to it.
        /// The two byte arrays carry bool flags that the wrapper has already converted to one byte
        /// each.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_edge_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_edge_path
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int numSeeds,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] seedEdges,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] seedVertices,
            byte[] preferFreeEdges,
            byte[] allowGapJumping,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] gapJumpingTolerance,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] PathType[] pathMethodType,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] dTangentAngleTolerance
        );
#endif

        /// <summary>
        /// Same layout as the plain edge-path import, with two point tags added at the end. The
        /// wrapper sends Tag.Null for either point when the caller passes null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_edge_path_with_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_edge_path_with_limits
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int numSeeds,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] seedEdges,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] seedVertices,
            byte[] preferFreeEdges,
            byte[] allowGapJumping,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] gapJumpingTolerance,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] PathType[] pathMethodType,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] dTangentAngleTolerance,
            Tag startPoint,
            Tag endPoint
        );

        /// <summary>
        /// Takes a single seed edge instead of arrays, so no count is passed. The two points are
        /// tags, and flipEdge uses default bool marshaling.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_closed_edge_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_closed_edge_path
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            Tag seedEdge,
            bool flipEdge,
            Tag startPoint,
            Tag endPoint
        );

        /// <summary>
        /// Returns the two limit point tags through out parameters. GetTargetSetEdgePathLimits
        /// turns them into Point objects only after it has checked the status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_edge_path_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_edge_path_limits
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Tag startPoint,
            out Tag endPoint
        );


#if NXOPEN_REPEAT // repeat: SetManager.DistributedPlanesPosition is built from its other declaration in this class
        /// <summary>
        /// Represents the options of method of distribution planes position
        /// </summary>
        public enum DistributedPlanesPosition
        {
            /// <summary>
            /// The members take C#'s default values, Bbox = 0 and Manual = 1, and are passed to the
            /// library by value. Reordering or inserting members therefore changes the integer the
            /// native side receives. The same enum is used for both the center method and the
            /// radius method of distributed planes.
            /// </summary>
            Bbox,
            Manual
        }
#endif

#if NXOPEN_REPEAT // repeat: SetManager.DistributedPlanesBboxType is built from its other declaration in this class
        /// <summary>
        /// Represents the options of method of distribution planes bounding box.
        /// </summary>
   
        public enum DistributedPlanesBboxType
        {
            /// <summary>
            /// Model = 0 and Selection = 1 by declaration order. As with the other enums here,
            /// these integers are what cross into the library, so the member order must stay fixed.
            /// </summary>
            Model,
            Selection
        }
#endif

#if NXOPEN_REPEAT // repeat: SetManager.DistributedPlanesBoundingSphereType is built from its other declaration in this class
        /// <summary>
        /// Represents the options of distributed planes boundding sphere to space
        /// definition.
        /// </summary>
        public enum DistributedPlanesBoundingSphereType
        {
            /// <summary>
            /// Half = 0 and Full = 1. The value is sent as the spaceDefinition argument of the
            /// distributed-planes calls and read back through the same parameter.
            /// </summary>
            Half,
            Full
        }
#endif

#if NXOPEN_REPEAT // repeat: SetManager.DistributedPlanesBoundingSphereDirection is built from its other declaration in this class
        /// <summary>
        /// Represents the options of method of distributed planes sphere direction
        /// </summary>
        public enum DistributedPlanesBoundingSphereDirection
        {
            /// <summary>
            /// Vector = 0 and ThreePointsNormal = 1. Whichever member is chosen, the set call
            /// always carries one direction tag and three point tags, with Tag.Null for any that
            /// were passed as null.
            /// </summary>
            Vector,
            ThreePointsNormal
        }
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_plane_with_offset is built from its other declaration in this class
        /// <summary>
        /// Position and normal are passed by ref, so the native side receives pointers to the
        /// Point3d and Vector3d. The offset expression goes as a pointer obtained from JAM.Lookup,
        /// not as a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_plane_with_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_plane_with_offset
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            ref Point3d planePosition_0,
            ref Vector3d planeNormal_1,
            IntPtr offsetValue
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_plane_with_offset is built from its other declaration in this class
        /// <summary>
        /// Mirrors the set import. The native side writes the position and normal straight into the
        /// caller's structs. It returns the offset expression as a pointer that must be mapped back
        /// to a tag before it can become an Expression.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_plane_with_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_plane_with_offset
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Point3d planePosition_0,
            out Vector3d planeNormal_1,
            out IntPtr offsetValue
        );
#endif

        /// <summary>
        /// The plane travels as a single tag. Null has already been turned into Tag.Null by the
        /// wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_plane_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_plane_object
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            Tag plane
        );

        /// <summary>
        /// Returns the plane's tag through an out parameter. The wrapper resolves it to a Plane
        /// only after a zero status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_plane_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_plane_object
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Tag plane
        );

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_point_location is built from its other declaration in this class
        /// <summary>
        /// One of two native setters that share the managed name
        /// JA_SET_MANAGER_set_target_set_point_location, each bound to its own entry point. C#
        /// overload resolution picks this one when the third argument is a Point3d passed by ref.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X12JA_SET_MANAGER_set_target_set_point_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_point_location
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            ref Point3d position
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_point_location is built from its other declaration in this class
        /// <summary>
        /// Writes coordinates into a Point3d rather than returning an object. No tag lookup is
        /// needed for this read.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_point_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_point_location
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Point3d position
        );
#endif

        /// <summary>
        /// Overload that takes a point tag instead of coordinates and is bound to a separate entry
        /// point. SetTargetSetPointLocation(int, Point) reaches this one.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X14JA_SET_MANAGER_set_target_set_point_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_point_location
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            Tag point
        );

        /// <summary>
        /// Returns the point object's tag. Its counterpart above returns plain coordinates instead.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_point
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Tag point
        );

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_distributed_planes is built from its other declaration in this class
        /// <summary>
        /// Parameter 8 is numBboxElems, counting setManager as 0, so SizeParamIndex=8 ties the bbox
        /// element pointer array to that count. The two expressions are pointers from JAM.Lookup.
        /// The remaining arguments are tags, enums, a bool or an int.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_distributed_planes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_distributed_planes
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            DistributedPlanesPosition centerMethod,
            Tag centerPoint,
            DistributedPlanesPosition radiusMethod,
            IntPtr radiusFactor,
            IntPtr radiusValue,
            DistributedPlanesBboxType bboxOption,
            [MarshalAs(UnmanagedType.I4)] int numBboxElems,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=8) ] IntPtr[] bboxElems,
            DistributedPlanesBoundingSphereType spaceDefinition,
            DistributedPlanesBoundingSphereDirection sphereDirection,
            Tag sphereDirectionVector,
            Tag sphereDirectionPoint1,
            Tag sphereDirectionPoint2,
            Tag sphereDirectionPoint3,
            bool flipNormal,
            [MarshalAs(UnmanagedType.I4)] int refinementLevel
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_distributed_planes is built from its other declaration in this class
        /// <summary>
        /// Returns the bbox elements as one native buffer of pointers plus a count, and the caller
        /// must walk and free that buffer. flipNormal is marshaled as a single byte (U1).
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_distributed_planes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_distributed_planes
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out DistributedPlanesPosition centerMethod,
            out Tag centerPoint,
            out DistributedPlanesPosition radiusMethod,
            out IntPtr radiusFactor,
            out IntPtr radiusValue,
            out DistributedPlanesBboxType bboxOption,
            out int numBboxElems,
            out IntPtr bboxElems,
            out DistributedPlanesBoundingSphereType spaceDefinition,
            out DistributedPlanesBoundingSphereDirection sphereDirection,
            out Tag sphereDirectionVector,
            out Tag sphereDirectionPoint1,
            out Tag sphereDirectionPoint2,
            out Tag sphereDirectionPoint3,
            [MarshalAs(UnmanagedType.U1)] out bool flipNormal,
            out int refinementLevel
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_elem_edge_path is built from its other declaration in this class
        /// <summary>
        /// Same parallel-array scheme as the geometric edge path, with three more per-seed arrays
        /// placed before the gap-jumping ones. Several neighbouring parameters share a type, so a
        /// swapped argument would still compile. The argument order in SetTargetSetElemEdgePath
        /// must match this list exactly.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_elem_edge_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_elem_edge_path
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int numSeeds,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] seedEdges,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] seedVertices,
            byte[] preferFreeEdges,
            byte[] preferGeometryAssociatedEdges,
            byte[] preferFeatureElementEdges,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] featureAngleTolerance,
            byte[] allowGapJumping,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] gapJumpingTolerance,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] PathType[] pathMethodType,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] double[] dTangentAngleTolerance
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_group is built from its other declaration in this class
        /// <summary>
        /// The filter type is an enum passed by value, next to the group tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_group
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            CaeSetGroupFilterType filterType,
            Tag group
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_group is built from its other declaration in this class
        /// <summary>
        /// Returns only the group tag. The filter type given to the set call is not read back here.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_group
        (
            Tag tSetManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Tag tGroup
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_members is built from its other declaration in this class
        /// <summary>
        /// Members overload without a filter. objectCount is parameter 2, and the records are the
        /// internal _SetObject layout, not the public SetObject.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X21JA_SET_MANAGER_set_target_set_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_members
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int objectCount,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] _SetObject[] objects
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_members is built from its other declaration in this class
        /// <summary>
        /// Filtered overload bound to its own entry point. The inserted filter moves the count to
        /// parameter 3, so SizeParamIndex changes to 3.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X22JA_SET_MANAGER_set_target_set_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_members
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            CaeSetGroupFilterType selRecipeFilter,
            [MarshalAs(UnmanagedType.I4)] int objectCount,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3) ] _SetObject[] objects
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_excluded_members is built from its other declaration in this class
        /// <summary>
        /// Excluded-members overload without a filter. It has the same record layout and count
        /// position as the unfiltered members import.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X23JA_SET_MANAGER_set_target_set_excluded_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_excluded_members
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int excludedObjectCount,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] _SetObject[] excludedObjects
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_set_target_set_excluded_members is built from its other declaration in this class
        /// <summary>
        /// Filtered excluded-members overload. The count sits at parameter 3 after the filter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X24JA_SET_MANAGER_set_target_set_excluded_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_excluded_members
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            CaeSetGroupFilterType selRecipeFilter,
            [MarshalAs(UnmanagedType.I4)] int objectCount,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3) ] _SetObject[] objects
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_members is built from its other declaration in this class
        /// <summary>
        /// Returns a native array of _SetObject records plus the display coordinate system tag.
        /// GetTargetSetMembers reads the records field by field.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_members
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Tag displayCoordinateSystem,
            out int objCount,
            out IntPtr objects
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_excluded_members is built from its other declaration in this class
        /// <summary>
        /// Same buffer shape as the members getter but without a coordinate system output.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_excluded_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_excluded_members
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out int objCount,
            out IntPtr objects
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_clean_target_set is built from its other declaration in this class
        /// <summary>
        /// Takes only the set index and returns a status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_clean_target_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_clean_target_set
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex
        );
#endif

        /// <summary>
        /// The component occurrence is passed as a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_component
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            Tag comp
        );

        /// <summary>
        /// Returns the component occurrence tag for the given set.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_component
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out Tag comp
        );

        /// <summary>
        /// Edges and faces have separate counts, at parameters 2 and 4, so the two arrays may
        /// differ in length.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_shared_edge_with_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_shared_edge_with_faces
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int nedges,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] edges,
            [MarshalAs(UnmanagedType.I4)] int nfaces,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=4) ] Tag[] faces
        );

        /// <summary>
        /// Returns a face count and a native buffer. GetTargetSetShared EdgeFaces hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_shared_edge_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_shared_edge_faces
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out int faceCount,
            out IntPtr faces
        );

        /// <summary>
        /// Curve tags go out with their count at parameter 2.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_segments
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int numCurves,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] curves
        );

        /// <summary>
        /// Returns a curve count and a native buffer, which the wrapper converts in one step.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_segments
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out int numCurves,
            out IntPtr curves
        );

        /// <summary>
        /// Same shape as the segments import but bound to the revolution-segment entry point.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_revolution_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_revolution_segments
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int numCurves,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] curves
        );

        /// <summary>
        /// Same shape as the segments getter, bound to the revolution-segment entry point.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_revolution_segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_revolution_segments
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            out int numCurves,
            out IntPtr curves
        );

        /// <summary>
        /// Takes only the set index. This export is separate from the clean export used by
        /// CleanTargetSet.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_delete_target_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_delete_target_set
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex
        );

        /// <summary>
        /// Only the faces carry a count. The curve is a single tag and reverse is a bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_set_target_set_faces_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_set_target_set_faces_curve
        (
            Tag setManager,
            [MarshalAs(UnmanagedType.I4)] int setIndex,
            [MarshalAs(UnmanagedType.I4)] int numFaces,
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2) ] Tag[] faces,
            Tag curve,
            bool reverse
        );

#if NXOPEN_REPEAT // repeat: SetManager.JA_SET_MANAGER_get_target_set_count is built from its other declaration in this class
        /// <summary>
        /// Writes the set count into an out int. The status is returned separately.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_SET_MANAGER_get_target_set_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:MarshalAs(UnmanagedType.I4)]
        private static extern int JA_SET_MANAGER_get_target_set_count
        (
            Tag setManager,
            out int setCount
        );
#endif

#if NXOPEN_REPEAT // repeat: SetManager.SetManager is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal, so scripts outside this assembly cannot create a
        /// SetManager directly. Only code in this assembly or a subclass can construct one.
        /// </summary>
        protected internal SetManager() { }
#endif
#if NXOPEN_REPEAT // repeat: SetManager.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds nothing of its own to the base initialisation. Being internal, it is reachable only
        /// from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Creates an empty CaeSet
        /// </summary> 
        public CAESet CreateCaeSet
        (
        )        
        {
            // StartCall runs before SetLicenseContext, and both run before the native call. Every
            // method in this class keeps that order with the same two names, so a change to either
            // name must be repeated in each method.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CAESet caeSet = default(CAESet);
            IntPtr intPtr_caeSet;
            // The native call writes a raw pointer, not a tag, into intPtr_caeSet. A non-zero
            // status throws before the pointer is looked at.
            int status = JA_SET_MANAGER_create_cae_set(this.Tag, out intPtr_caeSet);
            if (status != 0)
                throw NXException.Create(status);
            // A zero pointer yields null rather than an exception. A zero status alone therefore
            // does not guarantee a set object, and callers should test the result for null.
            if (intPtr_caeSet == System.IntPtr.Zero)  caeSet = null;
            else caeSet = new CAESet(intPtr_caeSet);
            return caeSet;
        }

        /// <summary>
        /// This function is deprecated in NX1980.0.0. Use
        /// NXOpen.CAE.SetManager.SetTargetSetEdgePathWithLimits 
        /// Sets an edge path in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="seedEdges">   Array of edges that define the edge path.  </param> 
        /// <param name="seedVertices">   Array of vertices that constrains the beginning and ending point of the path represented by the edge path </param> 
        /// <param name="preferFreeEdges">   Free edges are prefered when creatingthe edge path  </param> 
        /// <param name="allowGapJumping">   Allow gap jumping between edges located within tolerance  </param> 
        /// <param name="gapJumpingTolerance">   Tolerance for gap  jumping  </param> 
        /// <param name="pathMethodType">   Determine the path method.  </param> 
        /// <param name="dTangentAngleTolerance">   Tangent angle  tolerance for tangent angle path method  </param> 
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.SetManager.SetTargetSetEdgePathWithLimits.")]
        public void SetTargetSetEdgePath
        (
            int setIndex,
            NXOpen.CAE.CAEEdge[] seedEdges,
            NXOpen.CAE.CAEVertex[] seedVertices,
            bool[] preferFreeEdges,
            bool[] allowGapJumping,
            double[] gapJumpingTolerance,
            NXOpen.CAE.PathType[] pathMethodType,
            double[] dTangentAngleTolerance
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // seedEdges.Length is the only count sent, so seedVertices and each flag, tolerance
            // and method array should have one entry per seed edge. For example, two seed edges
            // need two preferFreeEdges flags, two gapJumpingTolerance values and two
            // pathMethodType values. A null seedEdges throws NullReferenceException here, after
            // StartCall has already run.
            int status = JA_SET_MANAGER_set_target_set_edge_path(this.Tag, setIndex, seedEdges.Length, NXOpen.Utilities.JAM.ToTagArray(seedEdges), NXOpen.Utilities.JAM.ToTagArray(seedVertices), NXOpen.Utilities.JAM.ToByteArray(preferFreeEdges), NXOpen.Utilities.JAM.ToByteArray(allowGapJumping), gapJumpingTolerance, pathMethodType, dTangentAngleTolerance);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Sets an edge path in a target set with given start and end points
        /// &lt;br&gt; Created in NX1980.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="seedEdges">   Array of edges that define the edge path. The edge path in the set will be filled in a free way if the seed edges are not continuous.  </param> 
        /// <param name="seedVertices">   Not supported  </param> 
        /// <param name="preferFreeEdges">   Free edges are prefered when creating edge path. Free edges are edges that are only referred by one face of the model.  </param> 
        /// <param name="allowGapJumping">   Allow gap jumping between edges. For the edges are located within the tolerance, only one is saved in the set to generate the path.  </param> 
        /// <param name="gapJumpingTolerance">   Gap jumping  tolerance, edges located within the tolerance will be deemed as one edge when  generating the path.  </param> 
        /// <param name="pathMethodType">   Determine how the path will be filled.  &lt;br&gt;   Auto fills the path based on any seeds provided, &lt;br&gt;   Largest Closed Loop fills the path with the largest closed loop from the set, &lt;br&gt;   Largest Open Path fills the path with the path between less-connected seed edges in seed set  </param> 
        /// <param name="dTangentAngleTolerance">   Tangent angle  tolerance for tangent angle path method  </param> 
        /// <param name="startPoint">   Start point (or guide point).  </param> 
        /// <param name="endPoint">   End point (or guide point).  </param> 
        public void SetTargetSetEdgePathWithLimits
        (
            int setIndex,
            NXOpen.CAE.CAEEdge[] seedEdges,
            NXOpen.CAE.CAEVertex[] seedVertices,
            bool[] preferFreeEdges,
            bool[] allowGapJumping,
            double[] gapJumpingTolerance,
            NXOpen.CAE.PathType[] pathMethodType,
            double[] dTangentAngleTolerance,
            NXOpen.Point startPoint,
            NXOpen.Point endPoint
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same conversions as SetTargetSetEdgePath, with each array sized by seedEdges.Length.
            // The two points are added at the end, and a null start or end point is sent as
            // Tag.Null instead of failing.
            int status = JA_SET_MANAGER_set_target_set_edge_path_with_limits(this.Tag, setIndex, seedEdges.Length, NXOpen.Utilities.JAM.ToTagArray(seedEdges), NXOpen.Utilities.JAM.ToTagArray(seedVertices), NXOpen.Utilities.JAM.ToByteArray(preferFreeEdges), NXOpen.Utilities.JAM.ToByteArray(allowGapJumping), gapJumpingTolerance, pathMethodType, dTangentAngleTolerance, startPoint == null ? NXOpen.Tag.Null : startPoint.Tag, endPoint == null ? NXOpen.Tag.Null : endPoint.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sets a closed edge path in a target set
        /// &lt;br&gt; Created in NX2206.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="seedEdge">   </param>
        /// <param name="flipEdge">   </param>
        /// <param name="startPoint">   Start point (or guide point)  </param> 
        /// <param name="endPoint">   End point (or guide point).  </param> 
        public void SetTargetSetClosedEdgePath
        (
            int setIndex,
            NXOpen.CAE.CAEEdge seedEdge,
            bool flipEdge,
            NXOpen.Point startPoint,
            NXOpen.Point endPoint
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null seedEdge, startPoint or endPoint becomes Tag.Null rather than an exception.
            // Any rejection of a missing seed comes back from the library as a non-zero status.
            int status = JA_SET_MANAGER_set_target_set_closed_edge_path(this.Tag, setIndex, seedEdge == null ? NXOpen.Tag.Null : seedEdge.Tag, flipEdge, startPoint == null ? NXOpen.Tag.Null : startPoint.Tag, endPoint == null ? NXOpen.Tag.Null : endPoint.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets the edge path limits
        /// &lt;br&gt; Created in NX1980.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="startPoint">   Start point (or guide point) of imprinting setted by NXOpen.CAE.SetManager.SetTargetSetEdgePathWithLimits.  </param> 
        /// <param name="endPoint">   End point (or guide point) of imprinting setted by NXOpen.CAE.SetManager.SetTargetSetEdgePathWithLimits   </param> 
        public void GetTargetSetEdgePathLimits
        (
            int setIndex,
            out NXOpen.Point startPoint,
            out NXOpen.Point endPoint
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag startPoint_tmp = default(Tag);
            Tag endPoint_tmp = default(Tag);
            // Both temporaries start as default(Tag) and are filled by the native call through out
            // parameters.
            int status = JA_SET_MANAGER_get_target_set_edge_path_limits(this.Tag, setIndex, out startPoint_tmp, out endPoint_tmp);
            if (status != 0)
                throw NXException.Create(status);
            // The tags are resolved only after the status check, so a failed call never reaches
            // NXObjectManager.Get. An object of another type than Point would make the explicit
            // cast throw InvalidCastException.
            startPoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(startPoint_tmp);
            endPoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(endPoint_tmp);
        }
     
        /// <summary>
        /// Sets a plane in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="planePosition">   Position of a plane that determines a plane with offset  </param> 
        /// <param name="planeNormal">   Normal of a plane that determines a plane with offset  </param> 
        /// <param name="offsetValue">   Offset value of a plane that determines a plane with offset  </param> 
        public void SetTargetSetPlaneWithOffset
        (
            int setIndex,
            NXOpen.Point3d planePosition,
            NXOpen.Vector3d planeNormal,
            NXOpen.Expression offsetValue
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // planePosition and planeNormal are this method's own copies, because value-type
            // parameters are copied on entry. Passing them by ref therefore never alters the
            // caller's variables. A null offsetValue is sent as IntPtr.Zero without a lookup.
            int status = JA_SET_MANAGER_set_target_set_plane_with_offset(this.Tag, setIndex, ref planePosition, ref planeNormal, offsetValue == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(offsetValue.Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets the plane in a target set
        /// &lt;br&gt; Created in NX4.0.1.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="planePosition">   Position of a plane that determines a plane with offset  </param> 
        /// <param name="planeNormal">   Normal of a plane that determines a plane with offset  </param> 
        /// <param name="offsetValue">   Offset value of a plane that determines a plane with offset  </param> 
        public void GetTargetSetPlaneWithOffset
        (
            int setIndex,
            out NXOpen.Point3d planePosition,
            out NXOpen.Vector3d planeNormal,
            out NXOpen.Expression offsetValue
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr offsetValue_tmp = default(IntPtr);
            // Position and normal are written straight into the caller's out parameters. Only the
            // offset needs a temporary, because it arrives as a pointer.
            int status = JA_SET_MANAGER_get_target_set_plane_with_offset(this.Tag, setIndex, out planePosition, out planeNormal, out offsetValue_tmp);
            if (status != 0)
                throw NXException.Create(status);
            // The offset takes two steps: JAM.Lookup turns the pointer into a tag, then
            // NXObjectManager.Get turns the tag into the Expression.
            Tag offsetValue_mapped = NXOpen.Utilities.JAM.Lookup(offsetValue_tmp);
            offsetValue = (Expression)NXOpen.Utilities.NXObjectManager.Get(offsetValue_mapped);
        }
     
        /// <summary>
        /// Sets a plane in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="plane">   A plane to be set  </param> 
        public void SetTargetSetPlaneObject
        (
            int setIndex,
            NXOpen.Plane plane
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null plane is sent as Tag.Null. The library decides whether that is acceptable and
            // reports a refusal through the status.
            int status = JA_SET_MANAGER_set_target_set_plane_object(this.Tag, setIndex, plane == null ? NXOpen.Tag.Null : plane.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets the plane in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param> 
        public NXOpen.Plane GetTargetSetPlaneObject
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag plane = default(Tag);
            // The plane tag starts as default(Tag) and is resolved only after a zero status.
            int status = JA_SET_MANAGER_get_target_set_plane_object(this.Tag, setIndex, out plane);
            if (status != 0)
                throw NXException.Create(status);
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }
     
        /// <summary>
        /// Sets the location of a point used for the display of a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="position">   </param> 
        public void SetTargetSetPointLocation
        (
            int setIndex,
            NXOpen.Point3d position
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // position is passed by ref to match the pointer parameter of the coordinate-taking
            // import. The method holds its own copy, so the caller's Point3d stays unchanged.
            int status = JA_SET_MANAGER_set_target_set_point_location(this.Tag, setIndex, ref position);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets the location of a point used for the display of a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param> 
        public NXOpen.Point3d GetTargetSetPointLocation
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point3d position;
            // The native side fills position directly. The struct is returned as is, with no
            // object lookup.
            int status = JA_SET_MANAGER_get_target_set_point_location(this.Tag, setIndex, out position);
            if (status != 0)
                throw NXException.Create(status);
            return position;
        }
     
        /// <summary>
        /// Sets a point in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="point">   </param> 
        public void SetTargetSetPointLocation
        (
            int setIndex,
            NXOpen.Point point
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Binds at compile time to the tag-taking import, and a null point is sent as
            // Tag.Null. Because Point3d is a struct, a literal null argument to
            // SetTargetSetPointLocation can only select this overload.
            int status = JA_SET_MANAGER_set_target_set_point_location(this.Tag, setIndex, point == null ? NXOpen.Tag.Null : point.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets the point used for the display of a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param> 
        public NXOpen.Point GetTargetSetPoint
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag point = default(Tag);
            // Reads a tag rather than coordinates. This pairs with the Point overload of
            // SetTargetSetPointLocation, while GetTargetSetPointLocation pairs with the Point3d
            // overload.
            int status = JA_SET_MANAGER_get_target_set_point(this.Tag, setIndex, out point);
            if (status != 0)
                throw NXException.Create(status);
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
        }
     
        /// <summary>
        /// Sets a set of distribution planes in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="centerMethod"> Determine the distributed planes center position method</param>
        /// <param name="centerPoint">  Distributed planes manual centeral point </param>
        /// <param name="radiusMethod"> Determine the distributed planes radius position method</param>
        /// <param name="radiusFactor"> Distributed planes radius factor </param>
        /// <param name="radiusValue">  Distributed planes manual radius value </param>
        /// <param name="bboxOption"> Determine the distributed planes bounding box option</param>
        /// <param name="bboxElems">  Distributed planes select geomtry object </param>
        /// <param name="spaceDefinition">  Distributed planes bounding sphere to space </param>
        /// <param name="sphereDirection">  Determines the distributed planes bounding sphere direction method </param>
        /// <param name="sphereDirectionVector">  Distributed planes bounding sphere directional vector </param>
        /// <param name="sphereDirectionPoint1">  Distributed planes bounding sphere directional point 1 </param>
        /// <param name="sphereDirectionPoint2">  Distributed planes bounding sphere directional point 2 </param>
        /// <param name="sphereDirectionPoint3">  Distributed planes bounding sphere directional point 3 </param>
        /// <param name="flipNormal">  Indicates whether the normal direction of the distributed planes is flip or not. </param>
        /// <param name="refinementLevel">  Distributed planes level of refinement </param>
        public void SetTargetSetDistributedPlanes
        (
            int setIndex,
            NXOpen.CAE.SetManager.DistributedPlanesPosition centerMethod,
            NXOpen.Point centerPoint,
            NXOpen.CAE.SetManager.DistributedPlanesPosition radiusMethod,
            NXOpen.Expression radiusFactor,
            NXOpen.Expression radiusValue,
            NXOpen.CAE.SetManager.DistributedPlanesBboxType bboxOption,
            NXOpen.CAE.FEElement[] bboxElems,
            NXOpen.CAE.SetManager.DistributedPlanesBoundingSphereType spaceDefinition,
            NXOpen.CAE.SetManager.DistributedPlanesBoundingSphereDirection sphereDirection,
            NXOpen.Direction sphereDirectionVector,
            NXOpen.Point sphereDirectionPoint1,
            NXOpen.Point sphereDirectionPoint2,
            NXOpen.Point sphereDirectionPoint3,
            bool flipNormal,
            int refinementLevel
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // bboxElems.Length is evaluated whatever bboxOption says, so pass an empty array
            // rather than null even when the option is Model. JAM.ToPointerArray turns the
            // elements into the pointer array that numBboxElems counts; three elements, for
            // example, give a count of 3 and three pointers. Each expression goes through
            // JAM.Lookup only when non-null, and otherwise IntPtr.Zero is sent.
            int status = JA_SET_MANAGER_set_target_set_distributed_planes(this.Tag, setIndex, centerMethod, centerPoint == null ? NXOpen.Tag.Null : centerPoint.Tag, radiusMethod, radiusFactor == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(radiusFactor.Tag), radiusValue == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(radiusValue.Tag), bboxOption, bboxElems.Length, NXOpen.Utilities.JAM.ToPointerArray(bboxElems), spaceDefinition, sphereDirection, sphereDirectionVector == null ? NXOpen.Tag.Null : sphereDirectionVector.Tag, sphereDirectionPoint1 == null ? NXOpen.Tag.Null : sphereDirectionPoint1.Tag, sphereDirectionPoint2 == null ? NXOpen.Tag.Null : sphereDirectionPoint2.Tag, sphereDirectionPoint3 == null ? NXOpen.Tag.Null : sphereDirectionPoint3.Tag, flipNormal, refinementLevel);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Gets a set of distribution planes in a target set
        /// &lt;br&gt; Created in NX10.0.0.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="centerMethod"> Determine the distributed planes center position method</param>
        /// <param name="centerPoint">  Distributed planes manual centeral point </param>
        /// <param name="radiusMethod"> Determine the distributed planes radius position method</param>
        /// <param name="radiusFactor"> Distributed planes radius factor </param>
        /// <param name="radiusValue">  Distributed planes manual radius value </param>
        /// <param name="bboxOption"> Determine the distributed planes bounding box option</param>
        /// <param name="bboxElems">  Distributed planes select geomtry object </param>
        /// <param name="spaceDefinition">  Distributed planes bounding sphere to space </param>
        /// <param name="sphereDirection">  Determines the distributed planes bounding sphere direction method </param>
        /// <param name="sphereDirectionVector">  Distributed planes bounding sphere directional vector </param>
        /// <param name="sphereDirectionPoint1">  Distributed planes bounding sphere directional point 1 </param>
        /// <param name="sphereDirectionPoint2">  Distributed planes bounding sphere directional point 2 </param>
        /// <param name="sphereDirectionPoint3">  Distributed planes bounding sphere directional point 3 </param>
        /// <param name="flipNormal">  Indicates whether the normal direction of the distributed planes is flip or not. </param>
        /// <param name="refinementLevel">  Distributed planes level of refinement </param>
        public unsafe void GetTargetSetDistributedPlanes
        (
            int setIndex,
            out NXOpen.CAE.SetManager.DistributedPlanesPosition centerMethod,
            out NXOpen.Point centerPoint,
            out NXOpen.CAE.SetManager.DistributedPlanesPosition radiusMethod,
            out NXOpen.Expression radiusFactor,
            out NXOpen.Expression radiusValue,
            out NXOpen.CAE.SetManager.DistributedPlanesBboxType bboxOption,
            out NXOpen.CAE.FEElement[] bboxElems,
            out NXOpen.CAE.SetManager.DistributedPlanesBoundingSphereType spaceDefinition,
            out NXOpen.CAE.SetManager.DistributedPlanesBoundingSphereDirection sphereDirection,
            out NXOpen.Direction sphereDirectionVector,
            out NXOpen.Point sphereDirectionPoint1,
            out NXOpen.Point sphereDirectionPoint2,
            out NXOpen.Point sphereDirectionPoint3,
            out bool flipNormal,
            out int refinementLevel
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Object outputs are first received as raw tags or pointers and converted only after
            // the status check. The enum, flag and level outputs are written straight into the
            // caller's out parameters by the native call.
            Tag centerPoint_tmp = default(Tag);
            IntPtr radiusFactor_tmp = default(IntPtr);
            IntPtr radiusValue_tmp = default(IntPtr);
            int numBboxElems;
            IntPtr bboxElems_tmp = System.IntPtr.Zero;
            Tag sphereDirectionVector_tmp = default(Tag);
            Tag sphereDirectionPoint1_tmp = default(Tag);
            Tag sphereDirectionPoint2_tmp = default(Tag);
            Tag sphereDirectionPoint3_tmp = default(Tag);
            // The call fills eighteen outputs in one go. If it fails, the exception leaves every
            // object-typed out parameter unassigned for the caller.
            int status = JA_SET_MANAGER_get_target_set_distributed_planes(this.Tag, setIndex, out centerMethod, out centerPoint_tmp, out radiusMethod, out radiusFactor_tmp, out radiusValue_tmp, out bboxOption, out numBboxElems, out bboxElems_tmp, out spaceDefinition, out sphereDirection, out sphereDirectionVector_tmp, out sphereDirectionPoint1_tmp, out sphereDirectionPoint2_tmp, out sphereDirectionPoint3_tmp, out flipNormal, out refinementLevel);
            if (status != 0)
                throw NXException.Create(status);
            // Expressions and elements arrive as pointers and need JAM.Lookup before
            // NXObjectManager.Get. Points and the direction arrive as tags and go straight to Get.
            centerPoint = (Point)NXOpen.Utilities.NXObjectManager.Get(centerPoint_tmp);
            Tag radiusFactor_mapped = NXOpen.Utilities.JAM.Lookup(radiusFactor_tmp);
            radiusFactor = (Expression)NXOpen.Utilities.NXObjectManager.Get(radiusFactor_mapped);
            Tag radiusValue_mapped = NXOpen.Utilities.JAM.Lookup(radiusValue_tmp);
            radiusValue = (Expression)NXOpen.Utilities.NXObjectManager.Get(radiusValue_mapped);
            // numBboxElems sizes the managed array. A count of zero gives an empty array, and the
            // loop then never reads the buffer.
            bboxElems = new FEElement[numBboxElems];
            for(int ii = 0; ii < numBboxElems; ii++)
            {
                // Each buffer entry is a pointer, so entry ii lies ii pointer-widths past
                // bboxElems_tmp. In a 64-bit process with three elements, entries are read at byte
                // offsets 0, 8 and 16. Each one is then mapped to a tag and to an FEElement.
                Tag bboxElems_element_mapped =  NXOpen.Utilities.JAM.Lookup(*((IntPtr*)((void**)(void*)bboxElems_tmp + ii)));
                bboxElems[ii] = (FEElement)NXOpen.Utilities.NXObjectManager.Get(bboxElems_element_mapped);
            }
            // The buffer is released only after every entry has been read, and bboxElems_tmp must
            // not be used after this line. SMFree is called even when the count is zero.
            NXOpen.Utilities.JAM.SMFree(bboxElems_tmp);
            // The direction and the three points are resolved after the buffer is freed. They come
            // from separate tag outputs and do not depend on it.
            sphereDirectionVector = (Direction)NXOpen.Utilities.NXObjectManager.Get(sphereDirectionVector_tmp);
            sphereDirectionPoint1 = (Point)NXOpen.Utilities.NXObjectManager.Get(sphereDirectionPoint1_tmp);
            sphereDirectionPoint2 = (Point)NXOpen.Utilities.NXObjectManager.Get(sphereDirectionPoint2_tmp);
            sphereDirectionPoint3 = (Point)NXOpen.Utilities.NXObjectManager.Get(sphereDirectionPoint3_tmp);
        }
     
        /// <summary>
        /// Sets an element edge path in a target set
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="seedEdges">   Array of edges that define the edge path. The edge path in the set will be filled in a free way if the seed edges are not continuous.  </param> 
        /// <param name="seedVertices">   Not supported  </param> 
        /// <param name="preferFreeEdges">   Free elemedges are prefered when creating edge path. Free elemedges are elemedges that are only referred by one 2D element of the model.  </param> 
        /// <param name="preferGeometryAssociatedEdges">   Geometry Associated elemedges are preferred when creating edge path. Geometry Associated elemedges are elemedges that are all associated to geometry edge curve.  </param> 
        /// <param name="preferFeatureElementEdges">   Feature Element elemedges are preferred when creating edge path.  Feature Element elemedges are elemedges that are associated to geometry edge curves with a angle(greater than feature angle) at the common vertex of any 2 connected geometry edge curves. If feature angle data is empty, the default value of 30 degree is used.  </param> 
        /// <param name="featureAngleTolerance">   Feature Angle  tolerance for feature angle elemedges prefered. The unit is degree.  </param> 
        /// <param name="allowGapJumping">   Allow gap jumping between edges. For the edges are located within the tolerance, only one is saved in the set to generate the path.  </param> 
        /// <param name="gapJumpingTolerance">   Gap jumping  tolerance, edges located within the tolerance will be deemed as one edge when  generating the path.  </param> 
        /// <param name="pathMethodType">   Determine how the path will be filled.  &lt;br&gt;   Auto fills the path based on any seeds provided, &lt;br&gt;   Largest Closed Loop fills the path with the largest closed loop from the set, &lt;br&gt;   Largest Open Path fills the path with the path between less-connected seed edges in seed set  </param> 
        /// <param name="dTangentAngleTolerance">   Tangent angle  tolerance for tangent angle path method  </param> 
        public void SetTargetSetElemEdgePath
        (
            int setIndex,
            NXOpen.CAE.FEElemEdge[] seedEdges,
            NXOpen.CAE.FENode[] seedVertices,
            bool[] preferFreeEdges,
            bool[] preferGeometryAssociatedEdges,
            bool[] preferFeatureElementEdges,
            double[] featureAngleTolerance,
            bool[] allowGapJumping,
            double[] gapJumpingTolerance,
            NXOpen.CAE.PathType[] pathMethodType,
            double[] dTangentAngleTolerance
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments must follow the import's order exactly. The three byte arrays for free,
            // geometry-associated and feature edges sit next to each other, and mixing them up
            // would still compile. seedEdges.Length is the single count for every per-seed array.
            int status = JA_SET_MANAGER_set_target_set_elem_edge_path(this.Tag, setIndex, seedEdges.Length, NXOpen.Utilities.JAM.ToTagArray(seedEdges), NXOpen.Utilities.JAM.ToTagArray(seedVertices), NXOpen.Utilities.JAM.ToByteArray(preferFreeEdges), NXOpen.Utilities.JAM.ToByteArray(preferGeometryAssociatedEdges), NXOpen.Utilities.JAM.ToByteArray(preferFeatureElementEdges), featureAngleTolerance, NXOpen.Utilities.JAM.ToByteArray(allowGapJumping), gapJumpingTolerance, pathMethodType, dTangentAngleTolerance);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Sends filterType together with the group to the given set. A null group is sent as
        /// Tag.Null, and any non-zero status becomes an NXException.
        /// </summary>
        public void SetTargetSetGroup
        (
            int setIndex,
            NXOpen.CAE.CaeSetGroupFilterType filterType,
            NXOpen.CAE.CaeGroup group
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The filter enum crosses as its integer value, so its declared order matters as much
            // as the order of the enums in this class.
            int status = JA_SET_MANAGER_set_target_set_group(this.Tag, setIndex, filterType, group == null ? NXOpen.Tag.Null : group.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Reads back only the group. The filter type given to SetTargetSetGroup has no getter in
        /// this class.
        /// </summary>
        public NXOpen.CAE.CaeGroup GetTargetSetGroup
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tGroup = default(Tag);
            int status = JA_SET_MANAGER_get_target_set_group(this.Tag, setIndex, out tGroup);
            if (status != 0)
                throw NXException.Create(status);
            // A tag of an object that is not a CaeGroup would make the explicit cast throw
            // InvalidCastException.
            return (NXOpen.CAE.CaeGroup)NXOpen.Utilities.NXObjectManager.Get(tGroup);
        }
     
        /// <summary>
        /// Sets members in a target set.
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="objects">   </param> 
        public void SetTargetSetMembers
        (
            int setIndex,
            NXOpen.CAE.SetObject[] objects
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The public SetObject array is copied field by field into a new _SetObject array of
            // the same length, because the native call is declared with the internal record type.
            // A null objects array throws NullReferenceException before anything is sent.
            _SetObject[] uf_objects = new _SetObject[objects.Length];
            for (int ii = 0; ii < objects.Length; ii++)
            {
                 // A null Obj is sent as Tag.Null, so a record can carry only a sub-type and
                 // sub-id.
                 uf_objects[ii].obj = objects[ii].Obj == null ? NXOpen.Tag.Null : objects[ii].Obj.Tag;
                 uf_objects[ii].sub_type = objects[ii].SubType;
                 uf_objects[ii].sub_id = objects[ii].SubId;
            }

            // objects.Length is the count at parameter 2, and an empty array sends a count of
            // zero.
            int status = JA_SET_MANAGER_set_target_set_members(this.Tag, setIndex, objects.Length, uf_objects);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Sets members in a target set with a given selection recipe.
        /// &lt;br&gt; Created in NX7.5.2.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="selRecipeFilter">   selection recipe filter.  </param> 
        /// <param name="objects">   </param> 
        public void SetTargetSetMembers
        (
            int setIndex,
            NXOpen.CAE.CaeSetGroupFilterType selRecipeFilter,
            NXOpen.CAE.SetObject[] objects
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same conversion as the unfiltered overload. Only the native call differs.
            _SetObject[] uf_objects = new _SetObject[objects.Length];
            for (int ii = 0; ii < objects.Length; ii++)
            {
                 uf_objects[ii].obj = objects[ii].Obj == null ? NXOpen.Tag.Null : objects[ii].Obj.Tag;
                 uf_objects[ii].sub_type = objects[ii].SubType;
                 uf_objects[ii].sub_id = objects[ii].SubId;
            }

            // The filter is inserted before the count, which moves the count to parameter 3, and a
            // different entry point is called.
            int status = JA_SET_MANAGER_set_target_set_members(this.Tag, setIndex, selRecipeFilter, objects.Length, uf_objects);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sets members to be excluded from a target set.
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="excludedObjects">   </param> 
        public void SetTargetSetExcludedMembers
        (
            int setIndex,
            NXOpen.CAE.SetObject[] excludedObjects
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Exclusions use the same SetObject-to-_SetObject copy as the member setters,
            // including null Obj becoming Tag.Null.
            _SetObject[] uf_excludedObjects = new _SetObject[excludedObjects.Length];
            for (int ii = 0; ii < excludedObjects.Length; ii++)
            {
                 uf_excludedObjects[ii].obj = excludedObjects[ii].Obj == null ? NXOpen.Tag.Null : excludedObjects[ii].Obj.Tag;
                 uf_excludedObjects[ii].sub_type = excludedObjects[ii].SubType;
                 uf_excludedObjects[ii].sub_id = excludedObjects[ii].SubId;
            }

            // The count is at parameter 2. A null excludedObjects throws at the array allocation
            // above, before the native call.
            int status = JA_SET_MANAGER_set_target_set_excluded_members(this.Tag, setIndex, excludedObjects.Length, uf_excludedObjects);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Sets members to be excluded from a target set with a given selection recipe.
        /// &lt;br&gt; Created in NX7.5.2.  &lt;br&gt;  
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="selRecipeFilter">   selection recipe filter.  </param> 
        /// <param name="objects">   </param> 
        public void SetTargetSetExcludedMembers
        (
            int setIndex,
            NXOpen.CAE.CaeSetGroupFilterType selRecipeFilter,
            NXOpen.CAE.SetObject[] objects
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same copy as the unfiltered exclusion overload, kept separate because the native
            // signature differs.
            _SetObject[] uf_objects = new _SetObject[objects.Length];
            for (int ii = 0; ii < objects.Length; ii++)
            {
                 uf_objects[ii].obj = objects[ii].Obj == null ? NXOpen.Tag.Null : objects[ii].Obj.Tag;
                 uf_objects[ii].sub_type = objects[ii].SubType;
                 uf_objects[ii].sub_id = objects[ii].SubId;
            }

            // The filter is placed before the count, so the count is parameter 3 here.
            int status = JA_SET_MANAGER_set_target_set_excluded_members(this.Tag, setIndex, selRecipeFilter, objects.Length, uf_objects);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets members in a target set.
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="displayCoordinateSystem">   The display coordinate system of the target set, used for vector display definitions. If there is not such display coordinate system set yet, returns NULL_TAG.  </param> 
        /// <param name="objects">   </param> 
        public void GetTargetSetMembers
        (
            int setIndex,
            out NXOpen.NXObject displayCoordinateSystem,
            out NXOpen.CAE.SetObject[] objects
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag displayCoordinateSystem_tmp = default(Tag);
            int objCount;
            IntPtr objects_tmp = System.IntPtr.Zero;
            // The call returns a coordinate-system tag, a record count and a native buffer of
            // _SetObject records, all through out parameters.
            int status = JA_SET_MANAGER_get_target_set_members(this.Tag, setIndex, out displayCoordinateSystem_tmp, out objCount, out objects_tmp);
            if (status != 0)
                throw NXException.Create(status);
            // The coordinate system is resolved before the records, and it does not depend on the
            // buffer.
            displayCoordinateSystem = (NXObject)NXOpen.Utilities.NXObjectManager.Get(displayCoordinateSystem_tmp);
            objects = new SetObject[objCount];
            IntPtr tmp = objects_tmp;
            // Records are read by byte offsets rather than marshaled as whole structs. Each field
            // offset comes from Marshal.OffsetOf on _SetObject, and the cursor advances by
            // Marshal.SizeOf per record. If that size were 12, for example, record 2 would start
            // 24 bytes past objects_tmp.
            long step = Marshal.SizeOf(typeof(_SetObject));
            for (int i = 0; i < objects.Length; i++)
            {
                // obj, sub_type and sub_id are each read as a 32-bit integer. sub_type is cast to
                // CaeSetObjectSubType, and obj is cast to Tag before NXObjectManager.Get resolves
                // it.
                objects[i].Obj = NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(tmp, Marshal.OffsetOf(typeof(_SetObject), "obj").ToInt32()));
                objects[i].SubType = (NXOpen.CAE.CaeSetObjectSubType)Marshal.ReadInt32(tmp, Marshal.OffsetOf(typeof(_SetObject), "sub_type").ToInt32());
                objects[i].SubId = Marshal.ReadInt32(tmp, Marshal.OffsetOf(typeof(_SetObject), "sub_id").ToInt32());
                // The address arithmetic goes through ToInt64, so the cursor is not truncated to
                // 32 bits in a 64-bit process.
                tmp = (IntPtr)(tmp.ToInt64() + step);
            }
            // The buffer is released once, after every record has been copied out, and objects_tmp
            // must not be read afterwards.
            NXOpen.Utilities.JAM.SMFree(objects_tmp);
        }
     
        /// <summary>
        /// Gets members being excluded from the target set.
        /// </summary>
        /// <param name="setIndex">   </param> 
        /// <param name="objects">   </param> 
        public void GetTargetSetExcludedMembers
        (
            int setIndex,
            out NXOpen.CAE.SetObject[] objects
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objCount;
            IntPtr objects_tmp = System.IntPtr.Zero;
            // Same record buffer as the members getter, without a coordinate-system output.
            int status = JA_SET_MANAGER_get_target_set_excluded_members(this.Tag, setIndex, out objCount, out objects_tmp);
            if (status != 0)
                throw NXException.Create(status);
            objects = new SetObject[objCount];
            IntPtr tmp = objects_tmp;
            // Same stride and field-offset reading as GetTargetSetMembers. A count of zero leaves
            // the loop unentered and the result empty.
            long step = Marshal.SizeOf(typeof(_SetObject));
            for (int i = 0; i < objects.Length; i++)
            {
                objects[i].Obj = NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(tmp, Marshal.OffsetOf(typeof(_SetObject), "obj").ToInt32()));
                objects[i].SubType = (NXOpen.CAE.CaeSetObjectSubType)Marshal.ReadInt32(tmp, Marshal.OffsetOf(typeof(_SetObject), "sub_type").ToInt32());
                objects[i].SubId = Marshal.ReadInt32(tmp, Marshal.OffsetOf(typeof(_SetObject), "sub_id").ToInt32());
                tmp = (IntPtr)(tmp.ToInt64() + step);
            }
            // The buffer is freed only after the loop has copied every record.
            NXOpen.Utilities.JAM.SMFree(objects_tmp);
        }
     
        /// <summary>
        /// Removes all members in a target set.
        /// </summary>
        /// <param name="setIndex">   </param> 
        public void CleanTargetSet
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index is sent. The library decides what happens to an index that does not
            // exist and reports it through the status.
            int status = JA_SET_MANAGER_clean_target_set(this.Tag, setIndex);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Sets a component in a target set.
        /// </summary>
        /// <param name="setIndex">   </param> 
        public void SetTargetSetComponent
        (
            int setIndex,
            NXOpen.CAE.FEModelOccurrence comp
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null comp is sent as Tag.Null.
            int status = JA_SET_MANAGER_set_target_set_component(this.Tag, setIndex, comp == null ? NXOpen.Tag.Null : comp.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Gets a component in a target set.
        /// </summary> 
        public NXOpen.CAE.FEModelOccurrence GetTargetSetComponent
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag comp = default(Tag);
            int status = JA_SET_MANAGER_get_target_set_component(this.Tag, setIndex, out comp);
            if (status != 0)
                throw NXException.Create(status);
            // An object that is not an FEModelOccurrence would make the explicit cast throw
            // InvalidCastException.
            return (NXOpen.CAE.FEModelOccurrence)NXOpen.Utilities.NXObjectManager.Get(comp);
        }
     
        /// <summary>
        /// Edges and faces are sent with their own lengths, so both arrays must be non-null. An
        /// empty array is passed through with a count of zero.
        /// </summary>
        public void SetTargetSetSharedEdgeWithFaces
        (
            int setIndex,
            NXOpen.CAE.CAEEdge[] edges,
            NXOpen.CAE.CAEFace[] faces
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SET_MANAGER_set_target_set_shared_edge_with_faces(this.Tag, setIndex, edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Reads back only the faces of a shared-edge set. The edges given to
        /// SetTargetSetSharedEdgeWithFaces have no getter here.
        /// </summary>
        public void GetTargetSetSharedEdgeFaces
        (
            int setIndex,
            out NXOpen.CAE.CAEFace[] faces
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int faceCount;
            IntPtr faces_tmp = System.IntPtr.Zero;
            int status = JA_SET_MANAGER_get_target_set_shared_edge_faces(this.Tag, setIndex, out faceCount, out faces_tmp);
            if (status != 0)
                throw NXException.Create(status);
            // JAM.ToObjectArray builds the typed CAEFace array from the count and the native
            // buffer in one step. The member getters, by contrast, walk their buffers themselves.
            faces = (NXOpen.CAE.CAEFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), faceCount, faces_tmp);
        }
     
        /// <summary>
        /// Sets line/edge segments in a target set. &lt;br&gt; Note that a line/edge passed is seen as one selected 
        ///  segment.    
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="curves">   Array of line/edge segments  </param> 
        public void SetTargetSetSegments
        (
            int setIndex,
            NXOpen.Curve[] curves
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // curves.Length is the count, so a null curves array throws NullReferenceException
            // before the native call.
            int status = JA_SET_MANAGER_set_target_set_segments(this.Tag, setIndex, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Gets line/edge segments in a target set
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="curves">   Array of line/edge segments  </param> 
        public void GetTargetSetSegments
        (
            int setIndex,
            out NXOpen.Curve[] curves
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCurves;
            IntPtr curves_tmp = System.IntPtr.Zero;
            int status = JA_SET_MANAGER_get_target_set_segments(this.Tag, setIndex, out numCurves, out curves_tmp);
            if (status != 0)
                throw NXException.Create(status);
            // Converted in one step by JAM.ToObjectArray from numCurves and the returned buffer.
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numCurves, curves_tmp);
        }
     
        /// <summary>
        /// Same shape as SetTargetSetSegments but bound to the revolution-segment entry point.
        /// curves.Length is the count.
        /// </summary>
        public void SetTargetSetRevolutionSegments
        (
            int setIndex,
            NXOpen.Curve[] curves
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SET_MANAGER_set_target_set_revolution_segments(this.Tag, setIndex, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Counterpart of SetTargetSetRevolutionSegments. It uses the same one-step conversion as
        /// GetTargetSetSegments.
        /// </summary>
        public void GetTargetSetRevolutionSegments
        (
            int setIndex,
            out NXOpen.Curve[] curves
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCurves;
            IntPtr curves_tmp = System.IntPtr.Zero;
            int status = JA_SET_MANAGER_get_target_set_revolution_segments(this.Tag, setIndex, out numCurves, out curves_tmp);
            if (status != 0)
                throw NXException.Create(status);
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numCurves, curves_tmp);
        }

        /// <summary>
        /// Sends setIndex to the delete export, which is separate from the clean export that
        /// CleanTargetSet uses. A non-zero status becomes an NXException.
        /// </summary>
        public void DeleteTargetSet
        (
            int setIndex
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int status = JA_SET_MANAGER_delete_target_set(this.Tag, setIndex);
            if (status != 0)
                throw NXException.Create(status);
        }
     
        /// <summary>
        /// Sets a curve on target faces 
        /// </summary>
        /// <param name="setIndex">   </param>
        /// <param name="faces">   </param> 
        /// <param name="curve">   </param> 
        /// <param name="reverse">   if true, the curve is imprinted in the direction of its parent edge. Else, the curve is imprinted in the reverse direction of its parent edge &lt;br&gt; Note that if the curve is not an edge, its direction cannot be set.  </param> 
        public void SetTargetSetFacesCurve
        (
            int setIndex,
            NXOpen.CAE.CAEFace[] faces,
            NXOpen.Curve curve,
            bool reverse
        )        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the faces carry a count, so faces must be non-null. A null curve becomes
            // Tag.Null, and reverse is sent unchanged.
            int status = JA_SET_MANAGER_set_target_set_faces_curve(this.Tag, setIndex, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), curve == null ? NXOpen.Tag.Null : curve.Tag, reverse);
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        /// Gets the number of target sets
        /// </summary>
        /// Return value is the number of target sets
        /// <returns>int</returns>
        public int TargetSetCount 
        {
            // Every read makes a fresh licensed native call. A loop condition such as i <
            // TargetSetCount repeats that call on every pass, so read the count once into a local
            // when iterating.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int setCount;
                // setCount is valid only when the status is zero. A failure throws before the
                // value is returned.
                int status = JA_SET_MANAGER_get_target_set_count(this.Tag, out setCount);
                if (status != 0)
                    throw NXException.Create(status);
                return setCount;
            }
        }
    }
}
