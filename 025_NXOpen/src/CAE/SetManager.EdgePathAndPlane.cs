using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Security;


namespace NXOpen.CAE
{
    ///<summary>
    /// <para>Manages the collection of sets of the same type as the manager. </para>
    /// <para> Created in NX8.5.0. </para>
    /// </summary>


    //## Visibility:Public ;
    public partial class SetManager : NXObject
    {
        /// <summary><para> The distributed plane method. </para> </summary>

        // ## Visibility:Public ; Target:JApiPython,C#,Java,vb.NET 
        public enum DistributedPlanesPosition
        {
            /// <summary><para> The distribution of plane over a bounding box. </para> </summary>
            Bbox,
            /// <summary><para> The manual distribution of plane in a cylinder. </para> </summary>
            Manual,
        }

        /// <summary><para> The distributed plane bounding box method. </para> </summary>

        // ## Visibility:Public ; Target:JApiPython,C#,Java,vb.NET 
        public enum DistributedPlanesBboxType
        {
            /// <summary><para> The plane distribution occurs over the bounding box of the included elements in the model </para> </summary>
            Model,
            /// <summary><para> The plane distribution occurs over the bounding box of the selected elements </para> </summary>
            Selection,
        }

        /// <summary><para> The distributed plane bounding sphere method. </para> </summary>

        // ## Visibility:Public ; Target:JApiPython,C#,Java,vb.NET 
        public enum DistributedPlanesBoundingSphereType
        {
            /// <summary><para> Define the plane distribution occurrence region using a half sphere. </para> </summary>
            Half,
            /// <summary><para> Define the plane distribution occurrence region using a full sphere. </para> </summary>
            Full,
        }

        /// <summary><para> The distributed plane bounding sphere direction method. </para> </summary>

        // ## Visibility:Public ; Target:JApiPython,C#,Java,vb.NET 
        public enum DistributedPlanesBoundingSphereDirection
        {
            /// <summary><para> Define the plane distribution direction using a vector. </para> </summary>
            Vector,
            /// <summary><para> Define the plane distribution direction using three points normal. </para> </summary>
            ThreePointsNormal,
        }

        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_create_cae_set", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_create_cae_set(Tag setManager,out System.IntPtr caeSet);
        [DllImport ("libfemg", EntryPoint = "X4JA_SET_MANAGER_set_target_set_edge_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_edge_path(Tag setManager,int setIndex,int numSeeds,Tag[] seedEdges,Tag[] seedVertices);
        [DllImport ("libfemg", EntryPoint = "X5JA_SET_MANAGER_set_target_set_edge_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_edge_path(Tag setManager,int setIndex,int numSeeds,Tag[] seedEdges,Tag[] seedVertices,byte[] preferFreeEdges,byte[] allowGapJumping,double[] gapJumpingTolerance);
        [DllImport ("libfemg", EntryPoint = "X6JA_SET_MANAGER_set_target_set_edge_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_edge_path(Tag setManager,int setIndex,int numSeeds,Tag[] seedEdges,Tag[] seedVertices,byte[] preferFreeEdges,byte[] allowGapJumping,double[] gapJumpingTolerance,PathType[] pathMethodType,double[] dTangentAngleTolerance);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_set_target_set_plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_plane(Tag setManager,int setIndex,ref Point3d planePosition,ref Vector3d planeNormal);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_plane(Tag setManager,int setIndex,out Point3d planePosition,out Vector3d planeNormal);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_set_target_set_plane_with_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_plane_with_offset(Tag setManager,int setIndex,ref Point3d planePosition,ref Vector3d planeNormal,System.IntPtr offsetValue);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_plane_with_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_plane_with_offset(Tag setManager,int setIndex,out Point3d planePosition,out Vector3d planeNormal,out System.IntPtr offsetValue);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_set_target_set_point_location", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_point_location(Tag setManager,int setIndex,ref Point3d position);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_point_location", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_point_location(Tag setManager,int setIndex,out Point3d position);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_set_target_set_distributed_planes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_distributed_planes(Tag setManager,int setIndex,DistributedPlanesPosition centerMethod,Tag centerPoint,DistributedPlanesPosition radiusMethod,System.IntPtr radiusFactor,System.IntPtr radiusValue,DistributedPlanesBboxType bboxOption,int numBboxElems,System.IntPtr[] bboxElems,DistributedPlanesBoundingSphereType spaceDefinition,DistributedPlanesBoundingSphereDirection sphereDirection,Tag sphereDirectionVector,Tag sphereDirectionPoint1,Tag sphereDirectionPoint2,Tag sphereDirectionPoint3,bool flipNormal,int refinementLevel);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_distributed_planes", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_distributed_planes(Tag setManager,int setIndex,out DistributedPlanesPosition centerMethod,out Tag centerPoint,out DistributedPlanesPosition radiusMethod,out System.IntPtr radiusFactor,out System.IntPtr radiusValue,out DistributedPlanesBboxType bboxOption,out int numBboxElems,out System.IntPtr bboxElems,out DistributedPlanesBoundingSphereType spaceDefinition,out DistributedPlanesBoundingSphereDirection sphereDirection,out Tag sphereDirectionVector,out Tag sphereDirectionPoint1,out Tag sphereDirectionPoint2,out Tag sphereDirectionPoint3,[MarshalAs(UnmanagedType.U1)] out bool flipNormal,out int refinementLevel);
        [DllImport ("libfemg", EntryPoint = "X15JA_SET_MANAGER_set_target_set_elem_edge_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_elem_edge_path(Tag setManager,int setIndex,int numSeeds,Tag[] seedEdges,Tag[] seedVertices);
        [DllImport ("libfemg", EntryPoint = "X16JA_SET_MANAGER_set_target_set_elem_edge_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_elem_edge_path(Tag setManager,int setIndex,int numSeeds,Tag[] seedEdges,Tag[] seedVertices,byte[] preferFreeEdges,byte[] preferGeometryAssociatedEdges,byte[] preferFeatureElementEdges,double[] featureAngleTolerance,byte[] allowGapJumping,double[] gapJumpingTolerance);
        [DllImport ("libfemg", EntryPoint = "X17JA_SET_MANAGER_set_target_set_elem_edge_path", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_elem_edge_path(Tag setManager,int setIndex,int numSeeds,Tag[] seedEdges,Tag[] seedVertices,byte[] preferFreeEdges,byte[] preferGeometryAssociatedEdges,byte[] preferFeatureElementEdges,double[] featureAngleTolerance,byte[] allowGapJumping,double[] gapJumpingTolerance,PathType[] pathMethodType,double[] dTangentAngleTolerance);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_set_target_set_group", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_group(Tag setManager,int setIndex,CaeSetGroupFilterType filterType,Tag group);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_group", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_group(Tag tSetManager,int setIndex,out Tag tGroup);
        [DllImport ("libfemg", EntryPoint = "X20JA_SET_MANAGER_set_target_set_members", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_members(Tag setManager,int setIndex,int objectCount,_SetObject[] objects);
        [DllImport ("libfemg", EntryPoint = "X21JA_SET_MANAGER_set_target_set_members", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_members(Tag setManager,int setIndex,CaeSetGroupFilterType selRecipeFilter,int objectCount,_SetObject[] objects);
        [DllImport ("libfemg", EntryPoint = "X22JA_SET_MANAGER_set_target_set_excluded_members", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_excluded_members(Tag setManager,int setIndex,int excludedObjectCount,_SetObject[] excludedObjects);
        [DllImport ("libfemg", EntryPoint = "X23JA_SET_MANAGER_set_target_set_excluded_members", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_set_target_set_excluded_members(Tag setManager,int setIndex,CaeSetGroupFilterType selRecipeFilter,int objectCount,_SetObject[] objects);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_members", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_members(Tag setManager,int setIndex,out Tag displayCoordinateSystem,out int objCount,out System.IntPtr objects);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_excluded_members", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_excluded_members(Tag setManager,int setIndex,out int objCount,out System.IntPtr objects);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_clean_target_set", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_clean_target_set(Tag setManager,int setIndex);
        [DllImport ("libfemg", EntryPoint = "XJA_SET_MANAGER_get_target_set_count", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MANAGER_get_target_set_count(Tag setManager,out int setCount);

        #region Internal Constructor
        protected internal SetManager() { }
        /// <summary>
        /// The new modifier hides the base initialize; it only forwards, so any setup added later
        /// belongs after the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        
#if NXOPEN_REPEAT // repeat: SetManager.CreateCaeSet is built from its other declaration in this class
        /// <summary> Creates a new empty collector for this Set Manager. 
        ///  </summary> 
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        public CAESet CreateCaeSet()
        {
            // Every wrapper in this class starts with this call, before any native entry point is
            // reached.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr obj;
            // The new collector comes back as a native pointer, not a tag, and is wrapped directly
            // in a CAESet.
            int __result = JA_SET_MANAGER_create_cae_set(Tag,out obj);
            // A nonzero status becomes an NXException, and no CAESet is built from an unset
            // pointer.
            if (__result != 0) throw NXException.Create(__result);
            return new CAESet(obj);
            
        }
#endif
        
        /// <summary> Obsolete. Adds an edge path set with the specified seeds as default values for all subsequent calls to NXOpen.CAE.SetManager.AddTargetSetEdgePath. 
        ///  </summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="seedEdges">Initial seed curve edges</param>
        
        /// <param name="seedVertices">Initial seed vertices</param>
        /// <remarks>
        /// Obsoleted in Nx 10.0
        /// Created in NX5.0.2.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        [Obsolete("Deprecated in NX10.0.0.  Use overloaded CAE.SetManager.SetTargetSetEdgePath with additional arguments instead.")]
        public void SetTargetSetEdgePath(int setIndex, CAEEdge[] seedEdges, CAEVertex[] seedVertices)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The seed count is taken from seedEdges alone. seedVertices is converted separately,
            // and its length is never compared with that count.
            int __result = JA_SET_MANAGER_set_target_set_edge_path(Tag, setIndex, seedEdges.Length, JAM.ToTagArray(seedEdges), JAM.ToTagArray(seedVertices));
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary> Obsolete. Adds an edge path set with the specified seeds as default values for all subsequent calls to NXOpen.CAE.SetManager.AddTargetSetEdgePath. 
        ///  </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="seedEdges">Array of seed curve edges</param>
        
        /// <param name="seedVertices">Array of seed vertices</param>
        
        /// <param name="preferFreeEdges">Array of Boolean values, true - In addition to the seed edges, edges connecting to them will be selected along the edge path, with preference to edges that have a free face. false - In addition to the seed edges, edges connecting to them will not be selected along the edge path.</param>
        
        /// <param name="allowGapJumping">Array of Boolean values, true - Enables edges connected with a discontinuity to be included into the edge path, false - A path will not jump across a discontinuity, and will terminate. </param>
        
        /// <param name="gapJumpingTolerance">Array of double values, Discontinuous threshold value</param>
        /// <remarks>
        /// Obsoleted in Nx 1847.0
        /// Created in NX10.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        [Obsolete("Deprecated in NX1847.0.0.  Use overloaded CAE.SetManager.SetTargetSetEdgePath with additional arguments instead.")]
        public void SetTargetSetEdgePath(int setIndex, CAEEdge[] seedEdges, CAEVertex[] seedVertices, bool[] preferFreeEdges, bool[] allowGapJumping, double[] gapJumpingTolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only seedEdges.Length is passed as the count. The flag and tolerance arrays are
            // forwarded as they are, and the bool arrays become byte arrays for the native side.
            int __result = JA_SET_MANAGER_set_target_set_edge_path(Tag, setIndex, seedEdges.Length, JAM.ToTagArray(seedEdges), JAM.ToTagArray(seedVertices), JAM.ToByteArray(preferFreeEdges), JAM.ToByteArray(allowGapJumping), gapJumpingTolerance);
            if (__result != 0) throw NXException.Create(__result);
        }
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetEdgePath is built from its other declaration in this class
        /// <summary> Adds an edge path set with the specified seeds as default values for all subsequent calls to NXOpen.CAE.SetManager.AddTargetSetEdgePath. 
        ///  </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="seedEdges">Array of seed curve edges</param>
        
        /// <param name="seedVertices">Array of seed vertices</param>
        
        /// <param name="preferFreeEdges">Array of Boolean values, true - In addition to the seed edges, edges connecting to them will be selected along the edge path, with preference to edges that have a free face. false - In addition to the seed edges, edges connecting to them will not be selected along the edge path.</param>
        
        /// <param name="allowGapJumping">Array of Boolean values, true - Enables edges connected with a discontinuity to be included into the edge path, false - A path will not jump across a discontinuity, and will terminate. </param>
        
        /// <param name="gapJumpingTolerance">Array of double values, Discontinuous threshold value</param>
        
        /// <param name="pathMethodType">Array of values that selects the method for extending the edge when updating the path to search along the tangent, continuous tangent faces, or continuous tangent faces except at feature edges</param>
        
        /// <param name="dTangentAngleTolerance">Array of double values, Defines the tangent angle of the edge path</param>
        /// <remarks>
        /// Created in NX1847.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        public void SetTargetSetEdgePath(int setIndex, CAEEdge[] seedEdges, CAEVertex[] seedVertices, bool[] preferFreeEdges, bool[] allowGapJumping, double[] gapJumpingTolerance, PathType[] pathMethodType, double[] dTangentAngleTolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // pathMethodType and dTangentAngleTolerance are passed straight through with no
            // conversion. Each per-seed array is expected to hold at least seedEdges.Length
            // entries, since no length is sent for them.
            int __result = JA_SET_MANAGER_set_target_set_edge_path(Tag, setIndex, seedEdges.Length, JAM.ToTagArray(seedEdges), JAM.ToTagArray(seedVertices), JAM.ToByteArray(preferFreeEdges), JAM.ToByteArray(allowGapJumping), gapJumpingTolerance, pathMethodType, dTangentAngleTolerance);
            if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
        /// <summary> Obsolete. Defines the target set to be defined by a plane or point and vector using the working sets default settings. 
        /// </summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="planePosition">The planes position</param>
        
        /// <param name="planeNormal">The planes normal</param>
        /// <remarks>
        /// Obsoleted in NX12.0.0
        /// Created in NX8.5.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        [Obsolete("Deprecated in NX12.0.0.  Use overloaded CAE.SetManager.SetTargetSetPlaneWithOffset.")]
        public void SetTargetSetPlane(int setIndex, Point3d planePosition, Vector3d planeNormal)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_SET_MANAGER_set_target_set_plane(Tag, setIndex, ref planePosition, ref planeNormal);
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary> Obsolete. Returns the target set's plane point and normal. 
        /// </summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="planePosition">The planes position</param>
        
        /// <param name="planeNormal">The planes normal</param>
        /// <remarks>
        /// Obsoleted in NX12.0.0
        /// Created in NX8.5.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        [Obsolete("Deprecated in NX12.0.0.  Use overloaded CAE.SetManager.GetTargetSetPlaneWithOffset.")]
        public void GetTargetSetPlane(int setIndex, out Point3d planePosition, out Vector3d planeNormal)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_SET_MANAGER_get_target_set_plane(Tag, setIndex, out planePosition, out planeNormal);
            if (__result != 0) throw NXException.Create(__result);
        }
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetPlaneWithOffset is built from its other declaration in this class
        /// <summary> Defines the target set to be defined by a plane or point and vector using the working sets default settings. 
        /// </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="planePosition">The planes position</param>
        
        /// <param name="planeNormal">The planes normal</param>
        
        /// <param name="offsetValue">The planes offset value of type CAE.Expression</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetPlaneWithOffset(int setIndex, Point3d planePosition, Vector3d planeNormal, Expression offsetValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null offset is sent as a zero pointer, not a tag, because the native side takes a
            // looked-up pointer for expressions.
            int __result = JA_SET_MANAGER_set_target_set_plane_with_offset(Tag, setIndex, ref planePosition, ref planeNormal, offsetValue == null ? System.IntPtr.Zero : JAM.Lookup(offsetValue.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.GetTargetSetPlaneWithOffset is built from its other declaration in this class
        ///<summary> Returns the target set's plane point and normal. 
        /// </summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="planePosition">The planes position</param>
        
        /// <param name="planeNormal">The planes normal</param>
        
        /// <param name="offsetValue">The planes offset value</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>
        

        //## Attributes:Visibility {Public};CallFree
        public void GetTargetSetPlaneWithOffset(int setIndex, out Point3d planePosition, out Vector3d planeNormal, out Expression offsetValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr ret_offsetValue;
            int __result = JA_SET_MANAGER_get_target_set_plane_with_offset(Tag, setIndex, out planePosition, out planeNormal, out ret_offsetValue);
            if (__result != 0) throw NXException.Create(__result);
            // The returned pointer is mapped back to a tag through JAM.Lookup before the
            // Expression wrapper is fetched.
            offsetValue = (Expression) NXObjectManager.Get(JAM.Lookup(ret_offsetValue));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetPointLocation is built from its other declaration in this class
        /// <summary> Defines the target set by a point/location. 
        /// </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="position">The location</param>
        /// <remarks>
        /// Created in NX8.5.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetPointLocation(int setIndex, Point3d position)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __result = JA_SET_MANAGER_set_target_set_point_location(Tag, setIndex, ref position);
            if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.GetTargetSetPointLocation is built from its other declaration in this class
        /// <summary> Returns the target set's point/location. 
        ///  </summary> 
        /// <returns> Position </returns>
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        /// <remarks>
        /// Created in NX8.5.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public Point3d GetTargetSetPointLocation(int setIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Point3d position;
            int __result = JA_SET_MANAGER_get_target_set_point_location(Tag, setIndex, out position);
            if (__result != 0) throw NXException.Create(__result);
            return position;
            
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetDistributedPlanes is built from its other declaration in this class
        /// <summary> Defines the target set by a point and plane using the working sets default settings. 
        /// </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="centerMethod">The center position [Bbox or Manual]</param>
        
        /// <param name="centerPoint">The center point</param>
        
        /// <param name="radiusMethod">The radius distribution method</param>
        
        /// <param name="radiusFactor">The radius factor of type CAE.Expression</param>
        
        /// <param name="radiusValue">The radius value of type CAE.Expression</param>
        
        /// <param name="bboxOption">The bouding box option</param>
        
        /// <param name="bboxElems">An array of bouding box elements</param>
        
        /// <param name="spaceDefinition">The bounding sphere option</param>
        
        /// <param name="sphereDirection">The bounding sphere direction method</param>
        
        /// <param name="sphereDirectionVector">The bounding sphere direction vector [Vector]</param>
        
        /// <param name="sphereDirectionPoint1">The bounding sphere direction point 1 [ThreePointsNormal same plane than point 2 and 3]</param>
        
        /// <param name="sphereDirectionPoint2">The bounding sphere direction point 2 [ThreePointsNormal same plane than point 1 and 3]</param>
        
        /// <param name="sphereDirectionPoint3">The bounding sphere direction point 3 [ThreePointsNormal same plane than point 1 and 2]</param>
        
        /// <param name="flipNormal">The flip option [On, Off]"</param>
        
        /// <param name="refinementLevel">The refinement level</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetDistributedPlanes(int setIndex, DistributedPlanesPosition centerMethod, Point centerPoint, DistributedPlanesPosition radiusMethod, Expression radiusFactor, Expression radiusValue, DistributedPlanesBboxType bboxOption, FEElement[] bboxElems, DistributedPlanesBoundingSphereType spaceDefinition, DistributedPlanesBoundingSphereDirection sphereDirection, Direction sphereDirectionVector, Point sphereDirectionPoint1, Point sphereDirectionPoint2, Point sphereDirectionPoint3, bool flipNormal, int refinementLevel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Optional Point, Direction and Expression arguments may be null; points and
            // directions become tag 0, and expressions become a zero pointer. bboxElems must not
            // be null, because its Length is read directly.
            int __result = JA_SET_MANAGER_set_target_set_distributed_planes(Tag, setIndex, centerMethod, centerPoint == null ? 0 : centerPoint.Tag, radiusMethod, radiusFactor == null ? System.IntPtr.Zero : JAM.Lookup(radiusFactor.Tag), radiusValue == null ? System.IntPtr.Zero : JAM.Lookup(radiusValue.Tag), bboxOption, bboxElems.Length, JAM.ToPointerArray(bboxElems), spaceDefinition, sphereDirection, sphereDirectionVector == null ? 0 : sphereDirectionVector.Tag, sphereDirectionPoint1 == null ? 0 : sphereDirectionPoint1.Tag, sphereDirectionPoint2 == null ? 0 : sphereDirectionPoint2.Tag, sphereDirectionPoint3 == null ? 0 : sphereDirectionPoint3.Tag, flipNormal, refinementLevel);
            if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.GetTargetSetDistributedPlanes is built from its other declaration in this class
        /// <summary> Returns the parameters that define the target set by a plane and a point using the working set. 
        /// </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        /// <param name="centerMethod">The center position [Bbox or Manual]</param>
        /// <param name="centerPoint">The center point</param>
        /// <param name="radiusMethod">The radius distribution method</param>
        /// <param name="radiusFactor">The radius factor of type CAE.Expression</param>
        /// <param name="radiusValue">The radius value of type CAE.Expression</param>
        /// <param name="bboxOption">The bouding box option</param>
        /// <param name="bboxElems">An array of bouding box elements</param>
        /// <param name="spaceDefinition">The bounding sphere option</param>
        /// <param name="sphereDirection">The bounding sphere direction method</param>
        /// <param name="sphereDirectionVector">The bounding sphere direction vector [Vector]</param>
        /// <param name="sphereDirectionPoint1">The bounding sphere direction point 1 [ThreePointsNormal same plane than point 2 and 3]</param>
        /// <param name="sphereDirectionPoint2">The bounding sphere direction point 2 [ThreePointsNormal same plane than point 1 and 3]</param>
        /// <param name="sphereDirectionPoint3">The bounding sphere direction point 3 [ThreePointsNormal same plane than point 1 and 2]</param>
        /// <param name="flipNormal">The flip option [On, Off]"</param>
        /// <param name="refinementLevel">The refinement level</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public unsafe void GetTargetSetDistributedPlanes(int setIndex, out DistributedPlanesPosition centerMethod, out Point centerPoint, out DistributedPlanesPosition radiusMethod, out Expression radiusFactor, out Expression radiusValue, out DistributedPlanesBboxType bboxOption, out FEElement[] bboxElems, out DistributedPlanesBoundingSphereType spaceDefinition, out DistributedPlanesBoundingSphereDirection sphereDirection, out Direction sphereDirectionVector, out Point sphereDirectionPoint1, out Point sphereDirectionPoint2, out Point sphereDirectionPoint3, out bool flipNormal, out int refinementLevel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag centerPoint_inner;
            System.IntPtr radiusFactor_inner;
            System.IntPtr radiusValue_inner;
            int bboxElems_len;
            System.IntPtr bboxElems_alloc = System.IntPtr.Zero;
            Tag sphereDirectionVector_inner;
            Tag sphereDirectionPoint1_inner;
            Tag sphereDirectionPoint2_inner;
            Tag sphereDirectionPoint3_inner;
            // Every out value, including the element pointer array and its length, comes back in
            // one native call; no wrapper object is built until the status code has been checked.
            int __result = JA_SET_MANAGER_get_target_set_distributed_planes(Tag, setIndex, out centerMethod, out centerPoint_inner, out radiusMethod, out radiusFactor_inner, out radiusValue_inner, out bboxOption, out bboxElems_len, out bboxElems_alloc, out spaceDefinition, out sphereDirection, out sphereDirectionVector_inner, out sphereDirectionPoint1_inner, out sphereDirectionPoint2_inner, out sphereDirectionPoint3_inner, out flipNormal, out refinementLevel);
            if (__result != 0) throw NXException.Create(__result);
            // A zero tag for an unused point or direction maps through NXObjectManager.Get just
            // like a real one, so callers should expect whatever that lookup gives for an unset
            // tag.
            centerPoint = (Point) NXObjectManager.Get(centerPoint_inner);
            radiusFactor = (Expression) NXObjectManager.Get(JAM.Lookup(radiusFactor_inner));
            radiusValue = (Expression) NXObjectManager.Get(JAM.Lookup(radiusValue_inner));
            // A length of zero gives an empty array rather than null, and the loop body never
            // runs.
            bboxElems = new FEElement[bboxElems_len];
            for (int ii = 0; ii < bboxElems_len; ii++)
            {
                // Each slot of the returned block is a native pointer, not a tag, so it goes
                // through JAM.Lookup before NXObjectManager.Get. With bboxElems_len of 3, slots 0,
                // 1 and 2 are read.
                bboxElems[ii] = (FEElement) NXObjectManager.Get(JAM.Lookup(((System.IntPtr*)bboxElems_alloc)[ii]));
            }
            // The native block is freed only after every pointer in it has been turned into a
            // managed FEElement; freeing it earlier would leave the loop reading released memory.
            JAM.SMFree(bboxElems_alloc);
            sphereDirectionVector = (Direction) NXObjectManager.Get(sphereDirectionVector_inner);
            sphereDirectionPoint1 = (Point) NXObjectManager.Get(sphereDirectionPoint1_inner);
            sphereDirectionPoint2 = (Point) NXObjectManager.Get(sphereDirectionPoint2_inner);
            sphereDirectionPoint3 = (Point) NXObjectManager.Get(sphereDirectionPoint3_inner);
        }
#endif
        
        /// <summary> Obsolete. Adds element edge path set with the specified seeds as default values for all subsequent calls to NXOpen.CAE.SetManager.AddTargetSetElemEdgePath. 
        ///  </summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="seedEdges">Initial seed curve element edges</param>
        
        /// <param name="seedVertices">Initial seed vertices</param>
        /// <remarks>
        /// Obsoleted in Nx 10.0
        /// Created in NX6.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        [Obsolete("Deprecated in NX10.0.0.  Use overloaded CAE.SetManager.SetTargetSetElemEdgePath with additional arguments instead.")]
        public void SetTargetSetElemEdgePath(int setIndex, FEElemEdge[] seedEdges, FENode[] seedVertices)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The element-edge variant uses the same count rule: seedEdges.Length stands for the
            // number of seeds.
            int __result = JA_SET_MANAGER_set_target_set_elem_edge_path(Tag, setIndex, seedEdges.Length, JAM.ToTagArray(seedEdges), JAM.ToTagArray(seedVertices));
            if (__result != 0) throw NXException.Create(__result);
        }
        
        /// <summary> Obsolete. Adds element edge path set with the specified seeds as default values for all subsequent calls to NXOpen.CAE.SetManager.AddTargetSetElemEdgePath. 
        ///  </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="seedEdges">Array of seed curve element edges</param>
        
        /// <param name="seedVertices">Array of seed vertices</param>
        
        /// <param name="preferFreeEdges">Array of Boolean values, true - In addition to the seed edges, edges connecting to them will be selected along the edge path, with preference to edges that have a free face. false - In addition to the seed edges, edges connecting to them will not be selected along the edge path.</param>
        
        /// <param name="preferGeometryAssociatedEdges">Array of Boolean values, </param>
        
        /// <param name="preferFeatureElementEdges">Array of Boolean values, </param>
        
        /// <param name="featureAngleTolerance">Array of double values, Connecting angle threshold</param>
        
        /// <param name="allowGapJumping">Array of Boolean values, Enable or disable gap jump<br/>True - Enables edges connected with a discontinuity to be included into the edge path.<br/>False - A path will not jump across a discontinuity, and will terminate.<br/></param>
        
        /// <param name="gapJumpingTolerance">Array of double values, Discontinuous threshold value</param>
        /// <remarks>
        /// Obsoleted in Nx 1847.0
        /// Created in NX10.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        [Obsolete("Deprecated in NX1847.0.0.  Use overloaded CAE.SetManager.SetTargetSetElemEdgePath with additional arguments instead.")]
        public void SetTargetSetElemEdgePath(int setIndex, FEElemEdge[] seedEdges, FENode[] seedVertices, bool[] preferFreeEdges, bool[] preferGeometryAssociatedEdges, bool[] preferFeatureElementEdges, double[] featureAngleTolerance, bool[] allowGapJumping, double[] gapJumpingTolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The three preference flag arrays and allowGapJumping are converted to bytes, while
            // the double tolerances are sent as they are, in the order the native signature lists
            // them.
            int __result = JA_SET_MANAGER_set_target_set_elem_edge_path(Tag, setIndex, seedEdges.Length, JAM.ToTagArray(seedEdges), JAM.ToTagArray(seedVertices), JAM.ToByteArray(preferFreeEdges), JAM.ToByteArray(preferGeometryAssociatedEdges), JAM.ToByteArray(preferFeatureElementEdges), featureAngleTolerance, JAM.ToByteArray(allowGapJumping), gapJumpingTolerance);
            if (__result != 0) throw NXException.Create(__result);
        }
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetElemEdgePath is built from its other declaration in this class
        /// <summary> Adds element edge path set with the specified seeds as default values for all subsequent calls to NXOpen.CAE.SetManager.AddTargetSetElemEdgePath. 
        ///  </summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="seedEdges">Array of seed curve element edges</param>
        
        /// <param name="seedVertices">Array of seed vertices</param>
        
        /// <param name="preferFreeEdges">Array of Boolean values, true - In addition to the seed edges, edges connecting to them will be selected along the edge path, with preference to edges that have a free face. false - In addition to the seed edges, edges connecting to them will not be selected along the edge path.</param>
        
        /// <param name="preferGeometryAssociatedEdges">Array of Boolean values, </param>
        
        /// <param name="preferFeatureElementEdges">Array of Boolean values, </param>
        
        /// <param name="featureAngleTolerance">Array of double values, Connecting angle threshold</param>
        
        /// <param name="allowGapJumping">Array of Boolean values, Enable or disable gap jump<br/>True - Enables edges connected with a discontinuity to be included into the edge path.<br/>False - A path will not jump across a discontinuity, and will terminate.<br/></param>
        
        /// <param name="gapJumpingTolerance">Array of double values, Discontinuous threshold value</param>
        
        /// <param name="pathMethodType">Array of values that selects the method for extending the edge when updating the path to search along the tangent, continuous tangent faces, or continuous tangent faces except at feature edges</param>
        
        /// <param name="dTangentAngleTolerance">Array of double values, Defines the tangent angle of the edge path</param>
        /// <remarks>
        /// Created in NX1847.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree 
        public void SetTargetSetElemEdgePath(int setIndex, FEElemEdge[] seedEdges, FENode[] seedVertices, bool[] preferFreeEdges, bool[] preferGeometryAssociatedEdges, bool[] preferFeatureElementEdges, double[] featureAngleTolerance, bool[] allowGapJumping, double[] gapJumpingTolerance, PathType[] pathMethodType, double[] dTangentAngleTolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This has the same argument order as the previous overload, with pathMethodType and
            // dTangentAngleTolerance added at the end.
            int __result = JA_SET_MANAGER_set_target_set_elem_edge_path(Tag, setIndex, seedEdges.Length, JAM.ToTagArray(seedEdges), JAM.ToTagArray(seedVertices), JAM.ToByteArray(preferFreeEdges), JAM.ToByteArray(preferGeometryAssociatedEdges), JAM.ToByteArray(preferFeatureElementEdges), featureAngleTolerance, JAM.ToByteArray(allowGapJumping), gapJumpingTolerance, pathMethodType, dTangentAngleTolerance);
            if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetGroup is built from its other declaration in this class
        /// <summary> Sets the target set to be created from a group that is not a type that a set manager supports.</summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="filterType">Set the group filter type to child simulation or master model group</param>
        
        /// <param name="group">The group to be converted into a target set</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetGroup(int setIndex, CaeSetGroupFilterType filterType, CaeGroup group)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
             // A null group is sent as tag 0, leaving the native side to decide whether that is
             // accepted.
             int __result = JA_SET_MANAGER_set_target_set_group(Tag, setIndex, filterType, group == null ? 0 : group.Tag);
             if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.GetTargetSetGroup is built from its other declaration in this class
        /// <summary> Returns the target group for the specified target set.</summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 

        //## Attributes:Visibility {Public};CallFree
        public CaeGroup GetTargetSetGroup(int setIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tGroup;
            int __result = JA_SET_MANAGER_get_target_set_group(Tag, setIndex, out tGroup);
            if (__result != 0) throw NXException.Create(__result);
            // The tag is cast to CaeGroup, so a non-group object would throw InvalidCastException
            // here.
            return (CaeGroup) NXObjectManager.Get(tGroup);
            
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetMembers is built from its other declaration in this class
        /// <summary> Sets the selected members of a CAE.CaeGroup/CAE.CaeSet to be the criteria for this Manager.</summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="objects">The objects to set as target</param>
        /// <remarks>
        /// Created in NX10.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetMembers(int setIndex, SetObject[] objects)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
             // SetObject is copied into the blittable _SetObject form the native call expects. A
             // null Obj becomes tag 0 instead of throwing.
             _SetObject[] objectsCopy = new _SetObject[objects.Length];
             for (int i = 0; i < objects.Length; i++)
             {
                 objectsCopy[i].obj = ((objects[i].Obj == null) ? 0 : objects[i].Obj.Tag);
                 // The SubType is cast to CaeSetObjectSubType so the native side receives the enum
                 // value unchanged.
                 objectsCopy[i].sub_type = ((CaeSetObjectSubType) (objects[i].SubType));
                 objectsCopy[i].sub_id = objects[i].SubId;
             }
             // objects.Length is passed as the count, so the copied array and the count always
             // match. A null array throws before any native call.
             int __result = JA_SET_MANAGER_set_target_set_members(Tag, setIndex, objects.Length, objectsCopy);
             if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetMembers is built from its other declaration in this class
        /// <summary> Sets the selected members of a CAE.CaeGroup/CAE.CaeSet to be the criteria for this Manager.</summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="selRecipeFilter">Set the group filter type to child simulation or master model group</param>
        
        /// <param name="objects">The objects to set as target</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetMembers(int setIndex, CaeSetGroupFilterType selRecipeFilter, SetObject[] objects)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
             // This is the same conversion as the overload without a filter; only the native entry
             // point differs, because this one also takes selRecipeFilter.
             _SetObject[] objectsCopy = new _SetObject[objects.Length];
             for (int i = 0; i < objects.Length; i++)
             {
                 objectsCopy[i].obj = ((objects[i].Obj == null) ? 0 : objects[i].Obj.Tag);
                 objectsCopy[i].sub_type = ((CaeSetObjectSubType) (objects[i].SubType));
                 objectsCopy[i].sub_id = objects[i].SubId;
             }
             int __result = JA_SET_MANAGER_set_target_set_members(Tag, setIndex, selRecipeFilter, objects.Length, objectsCopy);
             if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetExcludedMembers is built from its other declaration in this class
        /// <summary> Sets the objects that will be excluded from the CAE.CaeGroup/CAE.CaeSet.</summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        
        /// <param name="excludedObjects">The objects to excluded from the target</param>
        /// <remarks>
        /// Created in NX10.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetExcludedMembers(int setIndex, SetObject[] excludedObjects)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
             // The excluded list is marshalled the same way as the included members; a null entry
             // Obj becomes tag 0.
             _SetObject[] excludedObjectsCopy = new _SetObject[excludedObjects.Length];
             for (int i = 0; i < excludedObjects.Length; i++)
             {
                 excludedObjectsCopy[i].obj = ((excludedObjects[i].Obj == null) ? 0 : excludedObjects[i].Obj.Tag);
                 excludedObjectsCopy[i].sub_type = ((CaeSetObjectSubType) (excludedObjects[i].SubType));
                 excludedObjectsCopy[i].sub_id = excludedObjects[i].SubId;
             }
             // The count comes from the array itself. An empty array is sent with a count of zero.
             int __result = JA_SET_MANAGER_set_target_set_excluded_members(Tag, setIndex, excludedObjects.Length, excludedObjectsCopy);
             if (__result != 0) throw NXException.Create(__result);
        }
#endif

#if NXOPEN_REPEAT // repeat: SetManager.SetTargetSetExcludedMembers is built from its other declaration in this class
        /// <summary> Sets the objects that will be excluded from the CAE.CaeGroup/CAE.CaeSet.</summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        
        /// <param name="selRecipeFilter">Set the group filter type to child simulation or master model group</param>
        
        /// <param name="objects">The objects to excluded from the target</param>
        /// <remarks>
        /// Created in NX12.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void SetTargetSetExcludedMembers(int setIndex, CaeSetGroupFilterType selRecipeFilter, SetObject[] objects)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
             // This is the same conversion as for included members, sent to the excluded-members
             // entry point along with the filter.
             _SetObject[] objectsCopy = new _SetObject[objects.Length];
             for (int i = 0; i < objects.Length; i++)
             {
                 objectsCopy[i].obj = ((objects[i].Obj == null) ? 0 : objects[i].Obj.Tag);
                 objectsCopy[i].sub_type = ((CaeSetObjectSubType) (objects[i].SubType));
                 objectsCopy[i].sub_id = objects[i].SubId;
             }
             int __result = JA_SET_MANAGER_set_target_set_excluded_members(Tag, setIndex, selRecipeFilter, objects.Length, objectsCopy);
             if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.GetTargetSetMembers is built from its other declaration in this class
        /// <summary> Returns the selected members that will be used as the target for the FE set.</summary> 
        /// <param name="setIndex">Zero-based index number of the collector to initialize</param> 
        /// <param name="displayCoordinateSystem"></param>
        /// <param name="objects">An array of selected members</param>

        //## Attributes:Visibility {Public};CallFree
        public void GetTargetSetMembers(int setIndex, out NXObject displayCoordinateSystem, out SetObject[] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag displayCoordinateSystem_inner;
            int objects_len;
            System.IntPtr objects_alloc = System.IntPtr.Zero;
            int __result = JA_SET_MANAGER_get_target_set_members(Tag, setIndex, out displayCoordinateSystem_inner, out objects_len, out objects_alloc);
            if (__result != 0) throw NXException.Create(__result);
            displayCoordinateSystem = (NXObject) NXObjectManager.Get(displayCoordinateSystem_inner);
            objects = new SetObject[objects_len];
            // A separate cursor is kept so that objects_alloc still holds the start address for
            // the free at the end.
            System.IntPtr next_objects_alloc = objects_alloc;
            // The stride comes from the marshalled size of _SetObject, so the walk stays in step
            // with the native record layout if its fields change.
            int sizeOf__SetObject = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_SetObject));
            for (int ii = 0; ii < objects_len; ii++)
            {
                // Each field is read at its own marshalled offset rather than a hard-coded one;
                // obj is read as a 32-bit value and cast back to a Tag.
                objects[ii].Obj = NXObjectManager.Get((Tag) System.Runtime.InteropServices.Marshal.ReadInt32(next_objects_alloc, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), "obj")));
                objects[ii].SubType = (CaeSetObjectSubType) System.Runtime.InteropServices.Marshal.ReadInt32(next_objects_alloc, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), "sub_type"));
                objects[ii].SubId = System.Runtime.InteropServices.Marshal.ReadInt32(next_objects_alloc, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), "sub_id"));
                // The cursor is widened to long before the stride is added, so the arithmetic
                // holds on 64-bit processes. With a 12-byte record, entry 2 starts 24 bytes past
                // objects_alloc.
                next_objects_alloc = (System.IntPtr)((long)next_objects_alloc + sizeOf__SetObject);
            }
            // The native array is released only after every record has been copied into a managed
            // SetObject.
            JAM.SMFree(objects_alloc);
            
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.GetTargetSetExcludedMembers is built from its other declaration in this class
        /// <summary> Returns the selected members that will be excluded from the target set.</summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 
        /// <param name="objects">An array of selected members</param>
        /// <remarks>
        /// Created in NX10.0.0.
        /// </remarks>

        //## Attributes:Visibility {Public};CallFree
        public void GetTargetSetExcludedMembers(int setIndex, out SetObject[] objects)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");
             int objects_len;
             System.IntPtr objects_alloc = System.IntPtr.Zero;
             int __result = JA_SET_MANAGER_get_target_set_excluded_members(Tag, setIndex, out objects_len, out objects_alloc);
             if (__result != 0) throw NXException.Create(__result);
             objects = new SetObject[objects_len];
             System.IntPtr next_objects_alloc = objects_alloc;
             int sizeOf__SetObject = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_SetObject));
             for (int ii = 0; ii < objects_len; ii++)
             {
                 // These are the same offset-based reads used for the included members, so both
                 // readers depend on the one _SetObject layout.
                 objects[ii].Obj = NXObjectManager.Get((Tag) System.Runtime.InteropServices.Marshal.ReadInt32(next_objects_alloc, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), "obj")));
                 objects[ii].SubType = (CaeSetObjectSubType) System.Runtime.InteropServices.Marshal.ReadInt32(next_objects_alloc, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), "sub_type"));
                 objects[ii].SubId = System.Runtime.InteropServices.Marshal.ReadInt32(next_objects_alloc, (int) System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SetObject), "sub_id"));
                 next_objects_alloc = (System.IntPtr)((long)next_objects_alloc + sizeOf__SetObject);
             }
             // The freed block is the start pointer, not the advanced cursor, which by now points
             // one record past the end.
             JAM.SMFree(objects_alloc);
            
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.CleanTargetSet is built from its other declaration in this class
        /// <summary> Frees the data related to the specified target set.</summary> 
        /// <param name="setIndex">Index number of the collector to initialize</param> 

        //## Attributes:Visibility {Public} 
        public void CleanTargetSet(int setIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This call takes only the index. Its effect on the other indices is decided by the
            // native side.
            int __result = JA_SET_MANAGER_clean_target_set(Tag, setIndex);
            if (__result != 0) throw NXException.Create(__result);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SetManager.TargetSetCount is built from its other declaration in this class
        //## Get operation: TargetSetCount 
        /// <summary> Returns the number of target sets. </summary>

        //## Attributes:Visibility {Public};CallFree
        public int TargetSetCount
        {
          get { 
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          int setCount;
          // The count is fetched fresh on every read, because nothing is cached.
          int __result = JA_SET_MANAGER_get_target_set_count(Tag, out setCount);
          if (__result != 0) throw NXException.Create(__result);
          return setCount;
          }
        }
#endif
    }
}
