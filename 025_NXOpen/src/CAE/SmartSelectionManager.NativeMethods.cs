using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    // <summary>
    // The SmartSelectionManager class is used to perform smart selections on the model.
    // </summary>
    public partial class SmartSelectionManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The CaePart this manager belongs to. It stays null until a value is assigned, so code
        /// that reads it must allow for null.
        /// </summary>
        private CaePart m_owner = null;

        // <summary>
        // Create a method that will help you select all elements adjacent to
        // another collection of elements. For example 
        // you may want to find all elements adjacent to several surfaces in 
        // your the collection.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected elements are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all elements adjacent to
        // another collection of elements. For example 
        // you may want to find all elements adjacent to several surfaces in 
        // your the collection.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed faces.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all elements adjacent to
        // another collection of elements. For example 
        // you may want to find all elements adjacent to several surfaces in 
        // your the collection.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed edges.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_adjacent_face_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all circular edges
        // in a collection of parameters. For example 
        // you may want to find all circular edges in a mesh
        // your the collection.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinRadius">The minimum acceptable radius of the returned circular edges.</param>
        // <param name="dMaxRadius">The maximum acceptable radius of the returned circular edges.</param>
        // <param name="onlyHoleEdges">Denotes whether to retrieve only hole edges</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges, out IntPtr method);

        // <summary>
        // Create a method that will help you select all circular edges
        // in a collection of edges. For example 
        // you may want to find all circular edges in a mesh
        // your the collection.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed edges.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinRadius">The minimum acceptable radius of the returned circular edges.</param>
        // <param name="dMaxRadius">The maximum acceptable radius of the returned circular edges.</param>
        // <param name="onlyHoleEdges">Denotes whether to retrieve only hole edges</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges, out IntPtr method);

        // <summary>
        // Create a method that will help you select all circular edges
        // in a collection of faces. For example 
        // you may want to find all circular edges of all faces attached
        // to a Geometry Part.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed faces.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinRadius">The minimum acceptable radius of the returned circular edges.</param>
        // <param name="dMaxRadius">The maximum acceptable radius of the returned circular edges.</param>
        // <param name="onlyHoleEdges">Denotes whether to retrieve only hole edges</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges, out IntPtr method);

        // <summary>
        // Create a method that will help you select all circular edges
        // in a collection of bodies. For example 
        // you may want to find all circular edges of all faces attached
        // to a Geometry Part.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed bodies.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinRadius">The minimum acceptable radius of the returned circular edges.</param>
        // <param name="dMaxRadius">The maximum acceptable radius of the returned circular edges.</param>
        // <param name="onlyHoleEdges">Denotes whether to retrieve only hole edges</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_circular_edge_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dMinRadius, double dMaxRadius, bool onlyHoleEdges, out IntPtr method);

        // <summary>
        // Create a method that will help you select all cylindrical faces
        // in a collection of parameters. For example 
        // you may want to find all cylindrical faces in a mesh
        // your the collection.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinCylinderRadius">The minimum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderRadius">The maximum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMinCylinderAngle">The minimum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderAngle">The maximum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select a chain of cylinder faces,
        // seeded by a particular cylinder face.
        // </summary> 
        //
        // <param name="seed">Seed face.</param>
        // <param name="dMinCylinderRadius">The minimum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderRadius">The maximum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMinCylinderAngle">The minimum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderAngle">The maximum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_SMART_SELECTION_MANAGER_create_cylinder_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method(Tag smartSelMgr, Tag seed, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all cylindrical faces
        // in a collection of bodies. For example 
        // you may want to create a new method to find all the cylindrical
        // faces in the selected bodies.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed bodies.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinCylinderRadius">The minimum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderRadius">The maximum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMinCylinderAngle">The minimum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderAngle">The maximum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all cylindrical faces
        // in a collection of faces. For example 
        // you may want to create a new method to find all the cylindrical
        // faces in the selected faces.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed faces.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinCylinderRadius">The minimum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderRadius">The maximum acceptable cylinder radius of the returned cylindrical faces.</param>
        // <param name="dMinCylinderAngle">The minimum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <param name="dMaxCylinderAngle">The maximum acceptable cylinder angle of the returned cylindrical faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_cylinder_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dMinCylinderRadius, double dMaxCylinderRadius, double dMinCylinderAngle, double dMaxCylinderAngle, out IntPtr method);

        // <summary>
        // Create a method that allows the user to select elements enclosed by the path defined by seed edges.
        // Suppose elements exist inside small concave region. (like inside diameter of a groove). If seed edges 
        // are inside with proper orientations, then enclosed element selection would detect proper loops inside small concave.
        // However, if seed edges are outside with proper orientations and quality elements are very small, then 
        // the same method may create wrong loop inside small concavity and collect elements in that erroneous path   
        //  </summary>     
        //  
        //  
        //  <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        //  <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        //  <param name="flipLoopDirection">True to flip the orientation of the loop</param>
        //  <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        //  <param name="dFeatureAngle">Retrieved entities with surface normal angle within this tolerance</param>
        //  <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_path_enclosed_elem_face_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool flipLoopDirection, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select an ordered edge path from a model edge seed,
        // bounded by a model edge seed or another model edge in the seed start node vertex.
        // </summary>
        //
        // <param name="seedEdgeTag">Tag of the seed edge</param>
        // <param name="seedStartVertexTag">Tag of the seed start node vertex</param>
        // <param name="preferFreeEdges">True to prefer free edges</param>
        // <param name="allowGapJumping">True to allow gap jumping when found next edge is not close enough to the current edge</param>
        // <param name="gapJumpingTolerance">Maximum distance the selected path can jump over gap between edge start/end vertex</param>
        // <param name="pathMethodType">Type of ordered edge path method</param>
        // <param name="dTangentAngleTolerance">Angle within which incoming and outgoing tangent of subsequent edges considered as tangent path</param>
        // <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_edge_path_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_edge_path_method(Tag smartSelMgr, Tag seedEdgeTag, Tag seedStartVertexTag, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select an ordered element edge path from an element edge seed,
        // bounded by an element edge seed or another element edges in the seed start node.
        // </summary>
        //
        // <param name="seedElemEdgeTag">Element edge seed tag.</param>
        // <param name="seedStartNodeTag">Element edge seed start node label.</param>
        // <param name="preferFreeEdges">True to prefer free edges</param>
        // <param name="preferGeometryAssociatedEdges">True to prefer geometry associated os simple edges</param>
        // <param name="preferFeatureElementEdge">Prefer geometry associated feature element edges</param>
        // <param name="featureAngleTolerance">Angle within which adjacent element edges are considered to be part of feature element edges</param>
        // <param name="allowGapJumping">True to allow gap jumping when found next edge is not close enough to the current edge</param>
        // <param name="gapJumpingTolerance">Maximum distance the selected path can jump over gap between edge start/end vertex</param>
        // <param name="pathMethodType">Type of ordered element edge path method</param>
        // <param name="dTangentAngleTolerance">Angle within which incoming and outgoing tangent of subsequent edges considered as tangent path</param>
        // <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_elem_edge_path_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_elem_edge_path_method(Tag smartSelMgr, Tag seedElemEdgeTag, Tag seedStartNodeTag, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature edges nodes
        // from a collection of parameters. 
        // Feature edges are (optionally) free edges and edges below the supplied feature angle
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeEdgesOnVisibleModel">whether free edges should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="edgeType">Retrieve elements edge type (free vs feature)</param>
        // <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select a set of nodes 
        // from seed element edge by applying feature edge criteria.
        // Feature edges are (optionally) surface/solid free edges and edges below the supplied feature angle
        // </summary>
        //
        // <param name="seedElemTag">Tag of seed element.</param>
        // <param name="seedElemEdgeId">Local Id of seed element edge on seed element</param>
        // <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance.</param>
        // <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method(Tag smartSelMgr, Tag seedElemTag, int seedElemEdgeId, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature edges nodes,
        // in a collection of element edges. For example 
        // you may want to find all nodes forming feature edges in a collection
        // of element edges.
        // Feature edges are (optionally) free edges and edges below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed element edge tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeEdgesOnVisibleModel">whether free edges should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="edgeType">Retrieve elements edge type (free vs feature)</param>
        // <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X16JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_edge_node_method_from_elem_edges(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature element edges
        // from a collection of parameters. 
        // Feature edges are (optionally) free edges and edges below the supplied feature angle</summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeEdgesOnVisibleModel">whether free edges should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="edgeType">Retrieve elements edge type (free vs feature)</param>
        // <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X17JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all edges of a feature element edge
        // by applying feature edge criteria on the input element edge seed.
        // Feature edges are (optionally) surface/solid free edges and edges below the supplied feature angle
        // </summary> 
        //
        //<param name="seedElemTag">Tag of seed element.</param>
        //<param name="seedElemEdgeId">Local Id of seed element edge on seed element</param>
        //<param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance.</param>
        //<returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X18JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method(Tag smartSelMgr, Tag seedElemTag, int seedElemEdgeId, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature element edges
        // in a collection of element edges. For example 
        // you may want to find all feature element edges in a collection of element edges.
        // Feature edges are (optionally) free edges and edges below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed element edge tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeEdgesOnVisibleModel">whether free edges should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="edgeType">Retrieve elements edge type (free vs feature)</param>
        // <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X19JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_elem_edges(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature element edges
        // in a collection of meshes. For example 
        // you may want to find all feature element edges in a collection of meshes.
        // Feature edges are (optionally) free edges and edges below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed mesh tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeEdgesOnVisibleModel">whether free edges should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="edgeType">Retrieve elements edge type (free vs feature)</param>
        // <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X20JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_edge_method_from_mesh(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool stopAtNonManifoldJunctions, Type edgeType, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature element faces
        // from a collection of parameters. 
        // Feature faces are (optionally) free faces and faces below the supplied feature angle
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X21JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select a set of element faces 
        // from seed element by applying feature face criteria.
        // Feature faces are (optionally) surface solid free faces and faces below the supplied feature angle
        // </summary>
        //
        // <param name="seedElemTag">Tag of seed element.</param>
        // <param name="seedElemFaceId">Local Id of seed element face on seed element</param>
        // <param name="dFeatureAngle">Retrieved entities with face angle within this tolerance.</param>
        // <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X22JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method(Tag smartSelMgr, Tag seedElemTag, int seedElemFaceId, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature element faces
        // in a collection of element faces. For example 
        // you may want to find all feature element faces in a collection of element faces.
        // Feature faces are (optionally) free faces and faces below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed element face tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with face angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X23JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_face_method_from_elem_faces(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature elements
        // from a collection of parameters. 
        // Feature elements are (optionally) free elements and elements below the supplied feature angle
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X24JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select a set of elements 
        // from seed element by applying feature element criteria.
        // Feature elements are (optionally) surface solid free faces and elements below the supplied feature angle
        // </summary>
        //
        // <param name="seedElemTag">Tag of seed element.</param>
        // <param name="seedElemFaceId">Local Id of seed element face on seed element</param>
        // <param name="dFeatureAngle">Retrieved entities with face angle within this tolerance.</param>
        // <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X25JA_SMART_SELECTION_MANAGER_create_feature_elem_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_method(Tag smartSelMgr, Tag seedElemTag, int seedElemFaceId, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature elements
        // in a collection of element faces. For example 
        // you may want to find all feature elements in a collection of element faces.
        // Feature elements are (optionally) free faces and elements below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed element face tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X26JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_elem_method_from_elem_faces(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature shell element
        // from a collection of parameters. 
        // Feature shell elements are (optionally) free shell elements and shell elements below the supplied feature angle
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X27JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select a set of shell elements 
        // from seed element by applying feature shell element criteria.
        // Feature shell elements are (optionally) free shell elements and shell elements below the supplied feature angle
        // </summary>
        //
        // <param name="seedElemTag">Tag of seed shell element.</param>
        // <param name="dFeatureAngle">Retrieved entities with angle between shell element faces within this tolerance.</param>
        // <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X28JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method(Tag smartSelMgr, Tag seedElemTag, double dFeatureAngle, out IntPtr method);


        // <summary>
        // Create a method that will help you select all shell elements
        // from a group of element seeds. For example 
        // you may want to find all shell elements in a group of solid elements.
        // Feature shell elements are (optionally) free shell elements and shell elements below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed element tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X29JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_shell_elem_method_from_elems(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all free feature nodes
        // from a collection of parameters. 
        // Feature nodes are (optionally) free nodes and nodes below the supplied feature angle
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X30JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all nodes of a feature element
        // by applying feature face criteria on the input element seed.
        // Feature elements are (optionally) free elements and elements below the supplied feature angle
        // </summary> 
        //
        //<param name="seedElemTag">Tag of seed element.</param>
        //<param name="seedElemFaceId">Local Id of seed element face on seed element</param>
        //<param name="dFeatureAngle">Retrieved entities with element angle within this tolerance.</param>
        //<returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X31JA_SMART_SELECTION_MANAGER_create_feature_node_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_node_method(Tag smartSelMgr, Tag seedElemTag, int seedElemFaceId, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all feature nodes
        // in a collection of element faces. For example 
        // you may want to find all feature nodes in a collection of element faces.
        // Feature faces are (optionally) free faces and faces below the supplied feature angle
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seedTags">Seed element face tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="computeFreeFacesOnVisibleModel">whether free faces should be computed on current displayed model or only on seed model</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dFeatureAngle">Retrieved entities with face angle within this tolerance</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X32JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_feature_node_method_from_elem_faces(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, bool computeFreeFacesOnVisibleModel, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all fillet faces
        // from a collection of parameters. 
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="radiusType">The fillet faces radius type criteria option (Convex or concave)</param>
        // <param name="dMinFilletRadius">The minimum acceptable fillet radius of the returned fillet faces.</param>
        // <param name="dMaxFilletRadius">The maximum acceptable fillet radius of the returned fillet faces.</param>
        // <param name="dMinFilletAngle">The minimum acceptable fillet angle of the returned fillet faces.</param>
        // <param name="dMaxFilletAngle">The maximum acceptable fillet angle of the returned fillet faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X33JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all fillet faces
        // from a seed selection. For example 
        // you may want to create a new method to find all the fillet
        // faces in the selected faces.
        // </summary> 
        //
        // <param name="seed">Seed face.</param>
        // <param name="radiusType">The fillet faces radius type criteria option (Convex or concave)</param>
        // <param name="dMinFilletRadius">The minimum acceptable fillet radius of the returned fillet faces.</param>
        // <param name="dMaxFilletRadius">The maximum acceptable fillet radius of the returned fillet faces.</param>
        // <param name="dMinFilletAngle">The minimum acceptable fillet angle of the returned fillet faces.</param>
        // <param name="dMaxFilletAngle">The maximum acceptable fillet angle of the returned fillet faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X34JA_SMART_SELECTION_MANAGER_create_fillet_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method(Tag smartSelMgr, Tag seed, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all fillet faces
        // in a collection of bodies. For example 
        // you may want to find all fillet faces of all bodies attached
        // to a Geometry Part.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed bodies.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="radiusType">The fillet faces radius type criteria option (Convex or concave)</param>
        // <param name="dMinFilletRadius">The minimum acceptable fillet radius of the returned fillet faces.</param>
        // <param name="dMaxFilletRadius">The maximum acceptable fillet radius of the returned fillet faces.</param>
        // <param name="dMinFilletAngle">The minimum acceptable fillet angle of the returned fillet faces.</param>
        // <param name="dMaxFilletAngle">The maximum acceptable fillet angle of the returned fillet faces.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X35JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out IntPtr method);

        /// <summary>
        /// Create a method that will help you select all fillet faces
        /// in a collection of faces. For example 
        /// you may want to create a new method to find all the fillets
        /// in the selected faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seeds.</param>
        /// <param name="seeds">Seed faces.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="radiusType">The fillet faces radius type criteria option (Convex or concave)</param>
        /// <param name="dMinFilletRadius">The minimum acceptable fillet radius of the returned fillet faces.</param>
        /// <param name="dMaxFilletRadius">The maximum acceptable fillet radius of the returned fillet faces.</param>
        /// <param name="dMinFilletAngle">The minimum acceptable fillet angle of the returned fillet faces.</param>
        /// <param name="dMaxFilletAngle">The maximum acceptable fillet angle of the returned fillet faces.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X36JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_fillet_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, RadiusType radiusType, double dMinFilletRadius, double dMaxFilletRadius, double dMinFilletAngle, double dMaxFilletAngle, out IntPtr method);

        /// <summary>
        /// Create a method that will help you select all entities in the collection of seeds.
        /// </summary> 
        /// <param name="seed">Seed geometry entities.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you select all elements in a group,
        /// either as element nodes/regions or associated FEM.
        /// </summary> 
        /// <param name="seed">Seed group.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="elemOption">Denotes whether to fetch entities from the group node/region or FE model</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_elem_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_elem_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, GroupElemMethodElemOption.ElemOption elemOption, out IntPtr method);

        // <summary>
        // Create a method that will help you select all element edges
        // in a group either as element nodes/regions or associated FEM.
        // The element topology in the virtual mesh is stitched
        // to derive topology here. So this is an expensive method
        // to call. 
        // </summary> 
        //
        // <param name="seed">Seed group.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_elem_edge_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_elem_edge_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all element faces
        // in a group, either as element nodes/regions or associated FEM.
        // The element topology in the virtual mesh is stitched
        // to derive topology here. So this is an expensive method
        // to call.
        // </summary> 
        //
        // <param name="seed">Seed group.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_elem_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_elem_face_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all edges
        // in a group (either as element nodes/regions or associated FEM).
        // The element topology in the virtual mesh is stitched
        // to derive topology here. So this is an expensive method
        // to call. 
        // </summary> 
        //
        // <param name="seed">Seed group.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_edge_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_edge_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all faces
        // in a group (either as element nodes/regions or associated FEM).
        // The element topology in the virtual mesh is stitched
        // to derive topology here. So this is an expensive method
        // to call.
        // </summary> 
        //
        // <param name="seed">Seed group.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_face_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all nodes in a group,
        // either as element nodes/regions or associated FEM.
        // </summary> 
        //
        // <param name="seed">Seed group.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_group_node_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_group_node_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);


        // <summary>
        // Create a method that will help you select all entities in a seed.
        // If the seed is a group, then the group position in idecies is also
        // returned. This method is mainly intended for node/element groups
        // so that in this case the location of each entity within the group
        // is also returned.
        // </summary> 
        //
        // <param name="seed">Model geometry seed.</param>
        // <param name="doEntityVisibilityCheck">Decides whether to do the visibility check</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_show_adjacent_group_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select entity in a group by
        // their location index. This is useful when selecting nodes and elements in a group.
        // </summary> 
        //
        // <param name="seed">Seed group to gather entities from.</param>
        // <param name="doEntityVisibilityCheck">Decides whether to do the visibility check</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_show_hide_group_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_show_hide_group_method(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input edge seed. Internallty it does adjacency calculations and traverses through
        /// edges to find the next edge to be tagged in the method. 
        /// The seed needs to be one of the vertices of the edges you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed edge.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X46JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_edge(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input line seed. Internallty it does adjacency calculations and traverses through
        /// lines to find the next line to be tagged in the method. 
        /// The seed needs to be one of the vertices of the lines you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed line.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X47JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_line(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input arc seed. Internallty it does adjacency calculations and traverses through
        /// arcs to find the next arc to be tagged in the method. 
        /// The seed needs to be one of the vertices of the arcs you are trying to gather.
        /// </summary> 
        ///  /// <param name="seed">Seed arc.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        ///  <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X48JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_arc(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input conic seed. Internallty it does adjacency calculations and traverses through
        /// conics to find the next conic to be tagged in the method. 
        /// The seed needs to be one of the vertices of the conics you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed conic.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X49JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_conic(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input spline seed. Internallty it does adjacency calculations and traverses through
        /// splines to find the next spline to be tagged in the method. 
        /// The seed needs to be one of the vertices of the splines you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed spline.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X50JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_node_method_from_spline(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input element edge seed. Internallty it does adjacency calculations and traverses through
        /// element edges to find the next element edges to be tagged in the method. 
        /// The seed needs to be one of the vertices of the elem edges you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed element edge.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed element edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X51JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_edge(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of element edges from an
        /// input line seed. Internallty it does adjacency calculations and traverses through
        /// lines to find the next line to be tagged in the method. 
        /// The seed needs to be one of the vertices of the lines you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed line.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed element edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X52JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_line(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of edges from an
        /// input arc seed. Internallty it does adjacency calculations and traverses through
        /// arcs to find the next arc to be tagged in the method. 
        /// The seed needs to be one of the vertices of the arcs you are trying to gather.
        /// </summary> 
        ///  /// <param name="seed">Seed arc.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed element edge the seed.</param>
        ///  <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X53JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_arc(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of element edges from an
        /// input conic seed. Internallty it does adjacency calculations and traverses through
        /// conics to find the next conic to be tagged in the method. 
        /// The seed needs to be one of the vertices of the conics you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed conic.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed element edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X54JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_conic(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of element edges from an
        /// input spline seed. Internallty it does adjacency calculations and traverses through
        /// splines to find the next spline to be tagged in the method. 
        /// The seed needs to be one of the vertices of the splines you are trying to gather.
        /// </summary> 
        ///
        /// <param name="seed">Seed spline.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="flipSeedStart">True to make the other end of the seed element edge the seed.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X55JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_edge_elem_method_from_spline(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, bool flipSeedStart, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of feature nodes from an
        /// input feature edge seed. Internallty it does adjacency calculations and traverses through
        /// edges to find the next edge to be tagged in the method. 
        /// The seed needs to be one of the vertices of the element edges you are trying to gather.
        /// Feature edges are edges below the supplied feature angle
        /// </summary> 
        ///
        /// <param name="seedTag">Seed edge.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="computeFreeEdgesOnVisibleModel">whether free and feature edges should be computed on current displayed model or only on seed model</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        /// <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        /// <param name="dFeatureAngle">Retrieved entities with edge angle within this tolerance</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_node_method(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool flipSeedStart, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather an ordered list of element edges from
        /// input seed feature element edge. Internallty it does adjacency calculations and traverses through
        /// element edges to find the next element edge to be tagged in the method. 
        /// The seed needs to be one of the vertices of the element edges you are trying to gather.
        /// Feature edges are free edges and edges below the supplied feature angle.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed edge.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="computeFreeEdgesOnVisibleModel">whether free edges should be computed on current displayed model or only on seed model</param>
        /// <param name="flipSeedStart">True to make the other end of the seed edge the seed.</param>
        /// <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        /// <param name="dFeatureAngle">Retrieved entities with surface angle within this tolerance</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_ordered_feature_edge_elem_method(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, bool computeFreeEdgesOnVisibleModel, bool flipSeedStart, bool stopAtNonManifoldJunctions, double dFeatureAngle, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather all curves (model geometry)
        /// attached to the surfaces, element faces or solids.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seeds">Seed element tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X58JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_elem_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the input seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seeds">Seed element tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X59JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related curves (model geometry) from
        /// the input seeds.
        /// </summary> 
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X60JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element edges from an input method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose gathered entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X61JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related curves from the input 
        /// seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed node tags</param>
        /// <param name="seeds">Seed node tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X62JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_curve_method_from_nodes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges (model geometry)
        /// from bodies.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed bodies.</param>
        /// <param name="seeds">Seed bodies.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X63JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges (model geometry)
        /// from the input seeds.
        /// </summary> 
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X64JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the 
        /// input seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seeds">Seed element tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X65JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_elem_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the 
        /// input seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seeds">Seed element face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X66JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the 
        /// input seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags.</param>
        /// <param name="seeds">Seed mesh tags.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X67JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the 
        /// input seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed node tags</param>
        /// <param name="seeds">Seed node tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X68JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_nodes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the 
        /// input seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed vertex tags</param>
        /// <param name="seeds">Seed vertex tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X69JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_vertices(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related edges from the
        /// input mesh control seeds.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh control tags</param>
        /// <param name="seeds">Seed mesh control tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X70JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element edges from the
        /// input meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X71JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element edges from the
        /// input element edges.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element edge tags</param>
        /// <param name="seeds">Seed element edge tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X72JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element edges from the
        /// input seed mesh.
        /// </summary> 
        ///
        /// <param name="seed">Seed mesh tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X73JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element edges from the
        /// input seed edge.
        /// </summary> 
        ///
        /// <param name="seed">Seed edge</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X74JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element edges from the
        /// input seed spline.
        /// </summary> 
        ///
        /// <param name="seed">Seed spline</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X75JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the
        /// input method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X76JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the
        /// input meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X77JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the
        /// input element faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element face tags</param>
        /// <param name="seeds">Seed element face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X78JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the
        /// input seed mesh.
        /// </summary> 
        ///
        /// <param name="seed">Seed mesh tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X79JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the
        /// input seed face.
        /// </summary> 
        ///
        /// <param name="seed">Seed face</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X80JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X81JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X82JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input bodies.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed body tags</param>
        /// <param name="seeds">Seed body tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X83JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input element faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element face tags</param>
        /// <param name="seeds">Seed element face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X84JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input element edges.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element edge tags</param>
        /// <param name="seeds">Seed element edge tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X85JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input seed nodes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed node tags</param>
        /// <param name="seeds">Seed node tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X86JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related elements from the
        // input model geometry lines.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed line tags</param>
        // <param name="seedTags">Seed curve tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X87JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related elements from the
        // input model geometry arcs.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed arc tags</param>
        // <param name="seedTags">Seed curve tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X88JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related elements from the
        // input model geometry conics.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed conic tags</param>
        // <param name="seedTags">Seed curve tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X89JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the input element faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element face tags</param>
        /// <param name="seedTags">Seed element face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X90JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related elements from the
        // input model geometry splines.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed spline tags</param>
        // <param name="seedTags">Seed curve tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X91JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related elements from the
        // input model geometry points.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed point tags</param>
        // <param name="seedTags">Seed point tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X92JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input meshes.
        /// </summary> 
        /// <param name="seedTag">Seed mesh tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X93JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// seed body.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed body tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X94JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input model geometry face.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed face tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X95JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input model geometry edge.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed edge tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X96JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input node.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed node tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X97JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input model geometry line.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed line tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X98JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input model geometry arc.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed arc tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X99JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input model geometry conic.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed conic tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X100JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related elements from the
        /// input model geometry spline.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed spline tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X101JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the input
        /// method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X102JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X103JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input nodes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed node tags</param>
        /// <param name="seeds">Seed node tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X104JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input seed elements.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seedTags">Seed element tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X105JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input mesh.
        /// </summary> 
        /// <param name="seed">Seed mesh tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X106JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// seed node.
        /// </summary> 
        ///
        /// <param name="seed">Seed node tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X107JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// seed element and the seed element face id.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed element tag</param>
        /// <param name="seedElemFaceId">Element face Id within the seed element</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X108JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem(Tag smartSelMgr, Tag seedTag, int seedElemFaceId, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input seed bodies.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed body tags</param>
        /// <param name="seeds">Seed body tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X109JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input seed edges.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed edge tags</param>
        /// <param name="seeds">Seed edge tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X110JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the input
        /// method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X111JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related faces from the
        /// input mesh controls.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh control tags</param>
        /// <param name="seeds">Seed mesh control tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X112JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X113JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input bodies.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed body tags</param>
        /// <param name="seeds">Seed body tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X114JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed face tags</param>
        /// <param name="seeds">Seed face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X115JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input edges.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed edge tags</param>
        /// <param name="seeds">Seed edge tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X116JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related nodes from the
        // input model geometry vertices.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed vertex tags</param>
        // <param name="seeds">Seed vertex tags</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X117JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input elements.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seedTags">Seed element tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X118JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input mesh points.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh point tags</param>
        /// <param name="seedTags">Seed mesh point tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X119JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry points.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed point tags</param>
        /// <param name="seedTags">Seed point tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X120JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry lines.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed line tags</param>
        /// <param name="seedTags">Seed curve tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X121JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry arcs.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed arc tags</param>
        /// <param name="seedTags">Seed arc tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X122JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry conics.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed conic tags</param>
        /// <param name="seedTags">Seed conic tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X123JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry splines.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed spline tags</param>
        /// <param name="seedTags">Seed spline tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X124JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the 
        /// input seed element edges.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element edge tags</param>
        /// <param name="seedTags">Seed element edge tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X125JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input seed element faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element face tags</param>
        /// <param name="seedTags">Seed element face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X126JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input seed mesh.
        /// </summary> 
        ///
        /// <param name="seed">Seed mesh tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X127JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh(Tag smartSelMgr, Tag seed, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input seed body.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed body tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X128JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the input
        /// model geometry face.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed face tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X129JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the input
        /// model geometry edge.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed edge tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X130JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the input
        /// seed element.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed element tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X131JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related nodes from the
        // input mesh point.
        // </summary> 
        //
        // <param name="seedTag">Seed mesh point tag</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X132JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related nodes from the
        // input model geometry point.
        // </summary> 
        //
        // <param name="seedTag">Seed point tag</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X133JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you gather related nodes from the
        // input model geometry line.
        // </summary> 
        //
        // <param name="seedTag">Seed line tag</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X134JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry arc.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed arc tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X135JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry conic.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed conic tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X136JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input model geometry spline.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed spline tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X137JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input seed element edge.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed element edge tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X138JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related nodes from the
        /// input element face.
        /// </summary> 
        ///
        /// <param name="seedTag">Seed element face tag</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X139JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face(Tag smartSelMgr, Tag seedTag, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related vertices from the 
        /// input seed bodies.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed body tags</param>
        /// <param name="seeds">Seed body tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X140JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related vertices from the 
        /// input seed edges.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed edge tags</param>
        /// <param name="seeds">Seed edge tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X141JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related vertices from the 
        /// input seed faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed face tags</param>
        /// <param name="seeds">Seed face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X142JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related vertices from the 
        /// input seed meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X143JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related vertices from the 
        /// input seed nodes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed node tags</param>
        /// <param name="seeds">Seed node tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X144JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related vertices from the
        /// input method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X145JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

        // <summary>
        // Create a method that will help you select all sliver faces
        // from a collection of parameters. 
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dSliverTolerance">The sliver criteria tolerance. Valid values are in the range of [0.0 100.0].</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X146JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, double dSliverTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all sliver faces
        // from a seed selection. For example 
        // you may want to create a new method to find all the sliver
        // faces in the selected faces.
        // </summary> 
        //
        // <param name="seed">Seed geometry face.</param>
        // <param name="dSliverTolerance">The sliver criteria tolerance. Valid values are in the range of [0.0 100.0].</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X147JA_SMART_SELECTION_MANAGER_create_sliver_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method(Tag smartSelMgr, Tag seed, double dSliverTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all sliver faces
        // in a collection of bodies. For example 
        // you may want to find all sliver faces of all faces attached
        // to a Geometry Part.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed bodies.</param>
        // <param name="seeds">Seed bodies.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dSliverTolerance">The sliver criteria tolerance. Valid values are in the range of [0.0 100.0].</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X148JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dSliverTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all sliver faces
        // in a collection of faces. For example 
        // you may want to create a new method to find all the sliver
        // faces in the selected faces.
        // </summary> 
        //
        // <param name="numSeeds">Number of seed faces.</param>
        // <param name="seeds">Seed faces.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dSliverTolerance">The sliver criteria tolerance. Valid values are in the range of [0.0 100.0].</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X149JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dSliverTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all tangent faces to 
        // all faces from the collection of parameters. 
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dTangentTolerance">Angle within which surface normals will count as tangent.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X150JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, bool stopAtNonManifoldJunctions, double dTangentTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all tangent faces
        // from a seed selection. For example 
        // you may want to create a new method to find all the tangent
        // faces in the selected faces.
        // </summary> 
        //
        // <param name="seed">Seed face.</param>
        // <param name="dTangentTolerance">Angle within which surface normals will count as tangent.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X151JA_SMART_SELECTION_MANAGER_create_tangent_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_face_method(Tag smartSelMgr, Tag seed, double dTangentTolerance, out IntPtr method);

        // <summary>
        // Create a method that will help you select all tangent faces
        // in a collection of faces. For example 
        // you may want to find all tangent faces of all faces attached
        // to a Geometry Part.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed faces.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="stopAtNonManifoldJunctions">True to stop tracing at non-manifold junctions</param>
        // <param name="dTangentTolerance">Angle within which surface normals will count as tangent.</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X152JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, bool stopAtNonManifoldJunctions, double dTangentTolerance, out IntPtr method);

        /// <summary>
        /// Create a method that helps you select all edges in a continuous tangent path from seed model edge, 
        /// or seed model edge and model vertex.
        /// </summary> 
        /// <param name="seed">Seed model edge.</param>
        /// <param name="dFeatureAngle">Angle within which adjacent edges will count as tangent.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X153JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method(Tag smartSelMgr, Tag seed, double dFeatureAngle, out IntPtr method);

        /// <summary>
        /// Create a method that helps you select all edges in continuous tangent path from seed model edge, 
        /// or seed model edge and model vertex.
        /// </summary> 
        /// <param name="numSeeds">Number of seeds.</param>
        /// <param name="seeds">Seed edges.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="dFeatureAngle">Angle within which adjacent edges will count as tangent.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X154JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_edges(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dFeatureAngle, out IntPtr method);

        /// <summary>
        /// Create a method that helps you select all edges in continuous tangent path from seed model edge, 
        /// or seed model edge and model vertex.
        /// </summary> 
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="dFeatureAngle">Angle within which adjacent edges will count as tangent.</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X155JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_tangent_continuous_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, double dFeatureAngle, out IntPtr method);

        // <summary>
        // Create a method that will help you select all hole element edges
        // from a collection of parameters. 
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinElementEdgeHoleRadius">The minimum element edge hole radius of the returned hole element edges.</param>
        // <param name="dMaxElementEdgeHoleRadius">The maximum element edge hole radius of the returned hole element edges.</param>
        // <param name="allowNonCircularHoles">Denotes whether to allow non-circular holes</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X156JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles, out IntPtr method);

        // <summary>
        // Create a method that will help you select all element edges
        // in a collection of hole element edges. For example 
        // you may want to find all free element edges that enclose a hole in a closed shell mesh
        // your the collection.
        // </summary> 
        //
        // <param name="numSeeds">Number of seeds.</param>
        // <param name="seeds">Seed element edges.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinElementEdgeHoleRadius">The minimum element edge hole radius of the returned hole element edges.</param>
        // <param name="dMaxElementEdgeHoleRadius">The maximum element edge hole radius of the returned hole element edges.</param>
        // <param name="allowNonCircularHoles">Denotes whether to allow non-circular holes</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X157JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles, out IntPtr method);

        // <summary>
        // Create a method that will help you select hole element edges in a collection of element free edge
        // your the collection.
        // </summary> 
        //
        // <param name="seedElemEdgeTag">Seed free element edge to begin the traversal.</param>
        // <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        // <param name="dMinElementEdgeHoleRadius">The minimum element edge hole radius of the returned hole element edges.</param>
        // <param name="dMaxElementEdgeHoleRadius">The maximum element edge hole radius of the returned hole element edges.</param>
        // <param name="allowNonCircularHoles">Denotes whether to allow non-circular holes</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X158JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_hole_element_edge_method_from_element_free_edge(Tag smartSelMgr, Tag seedElemEdgeTag, bool doEntityVisibilityCheck, double dMinElementEdgeHoleRadius, double dMaxElementEdgeHoleRadius, bool allowNonCircularHoles, out IntPtr method);

        /// <summary>
        /// Create a method that will help you select all the entities of
        /// the specified labels.
        /// </summary> 
        ///
        /// <param name="smartSelMgr">The smart selection manager reference.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="startLabel">The label to start from.</param>
        /// <param name="endLabel">The label to end at.</param>
        /// <param name="labelIncrement">The label increment.</param>
        /// <param name="method">Output method.</param>
        /// <returns></returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_elem_label_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_elem_label_method(Tag smartSelMgr, bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement, out IntPtr method);

        /// <summary>
        /// Create a method that will help you select all the entities of
        /// the specified labels.
        /// </summary> 
        ///
        /// <param name="smartSelMgr">The smart selection manager reference.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="startLabel">The label to start from.</param>
        /// <param name="endLabel">The label to end at.</param>
        /// <param name="labelIncrement">The label increment.</param>
        /// <param name="method">Output method.</param>
        /// <returns></returns>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SMART_SELECTION_MANAGER_create_node_label_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_node_label_method(Tag smartSelMgr, bool doEntityVisibilityCheck, int startLabel, int endLabel, int labelIncrement, out IntPtr method);

        // <summary>
        // Create a method that will help you select all elements in a particular material group.
        // The elements are optionally filtered to on or off or neither.
        // </summary> 
        //
        // <param name="numSeeds">The number of seeds.</param>
        // <param name="seeds">The seed surfaces.</param>
        // <param name="physical">Physical property used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param> 
        // <param name="neutraltype">An enum value specifying 2D neutral, 1D on, 2D off etc</param>
        // <param name="thicknessCriteria">Criteria to check the value of thickness against. A member of the thickness criteria enum.</param>
        // <param name="minThickness">min value of the thickness</param>
        // <param name="maxThickness">max value of the thickness</param>
        // <param name="numThcknessValues">number of values specified for thickness explicitly</param>
        // <param name="thicknesses">explicitly specified values for thickness</param>
        ///<returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X161JA_SMART_SELECTION_MANAGER_create_filter_elem_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, Tag physical, Tag material, int neutraltype, Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, double[] thicknesses, out IntPtr method);

        // <summary>
        // Create a method that will help you create a new method which filters 
        // all the elements from the input. The elements collected are in a particular material group and
        // are filtered optionally to on or off or neither.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used for filtering.</param>
        // <param name="physical">Physical property used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param> 
        // <param name="neutraltype">An enum value specifying 2D neutral, 1D on, 2D off etc</param>
        // <param name="thicknessCriteria">Criteria to check the value of thickness against.</param>
        // <param name="minThickness">min value of the thickness</param>
        // <param name="maxThickness">max value of the thickness</param>
        // <param name="numThcknessValues">number of values specified for thickness explicitly</param>
        // <param name="thicknesses">explicitly specified values for thickness</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X162JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(Tag smartSelMgr, IntPtr inputMethod, Tag physical, Tag material, int neutraltype, Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, double[] thicknesses, out IntPtr method);

        // <summary>
        // Create a method that will help you select all elements in a particular material group.
        // The elements are optionally filtered to on or off or neither.
        // </summary> 
        //
        // <param name="numSeeds">The number of seeds.</param>
        // <param name="seeds">The seed surfaces.</param>
        // <param name="physical">Physical property used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param> 
        // <param name="elemDimension">Criteria to check dimension of elements. Element Type Filter Criteria Objects, viz 2D,3D elements.</param>
        // <param name="neutralType">An enum value specifying 2D neutral, 1D on, 2D off etc</param>
        // <param name="thicknessCriteria">Criteria to check the value of thickness against. A member of the thickness criteria enum.</param>
        // <param name="minThickness">min value of the thickness</param>
        // <param name="maxThickness">max value of the thickness</param>
        // <param name="numThcknessValues">number of values specified for thickness explicitly</param>
        // <param name="thicknesses">explicitly specified values for thickness</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X163JA_SMART_SELECTION_MANAGER_create_filter_elem_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, Tag physical, Tag material, ElementTypes.Dimension elemDimension, ElementTypes.NeutralType neutralType, Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, double[] thicknesses, out IntPtr method);

        // <summary>
        // Create a method that will help you create a new method which filters 
        // all the elements from the input. The elements collected are in a particular material group and
        // are filtered optionally to on or off or neither.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used for filtering.</param>
        // <param name="physical">Physical property used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param> 
        // <param name="elemDimension">Criteria to check dimension of elements. Element Type Filter Criteria Objects, viz 2D,3D elements.</param>
        // <param name="neutralType">An enum value specifying 2D neutral, 1D on, 2D off etc</param>
        // <param name="thicknessCriteria">Criteria to check the value of thickness against.</param>
        // <param name="minThickness">min value of the thickness</param>
        // <param name="maxThickness">max value of the thickness</param>
        // <param name="numThcknessValues">number of values specified for thickness explicitly</param>
        // <param name="thicknesses">explicitly specified values for thickness</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X164JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_elem_method_from_method(Tag smartSelMgr, IntPtr inputMethod, Tag physical, Tag material, ElementTypes.Dimension elemDimension, ElementTypes.NeutralType neutralType, Criteria thicknessCriteria, double minThickness, double maxThickness, int numThcknessValues, double[] thicknesses, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter body method
        // by applying material and optional volume criteria from the input.
        // </summary> 
        //
        // <param name="numSeeds">The number of seeds.</param>
        // <param name="seeds">The seed bodies.</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="filterbyVolume">True to filter by volume.</param>
        // <param name="minVolume">min value of the volume</param>
        // <param name="maxVolume">max value of the volume</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X165JA_SMART_SELECTION_MANAGER_create_filter_body_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, Tag material, bool filterbyVolume, double minVolume, double maxVolume, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter body method
        // by applying material and optional volume criteria from the input.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used for filtering.</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="filterbyVolume">True to filter by volume.</param>
        // <param name="minVolume">min value of the volume</param>
        // <param name="maxVolume">max value of the volume</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X166JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(Tag smartSelMgr, IntPtr inputMethod, Tag material, bool filterbyVolume, double minVolume, double maxVolume, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter face method
        // by applying area criteria from the input.
        // </summary> 
        //
        // <param name="numSeeds">The number of seeds.</param>
        // <param name="seeds">The seed faces.</param>
        // <param name="minArea">min value of the area</param>
        // <param name="maxArea">max value of the area</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X167JA_SMART_SELECTION_MANAGER_create_filter_face_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_face_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, double minArea, double maxArea, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter face method
        // by applying area criteria from the input.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used for filtering.</param>
        // <param name="minArea">min value of the area</param>
        // <param name="maxArea">max value of the area</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X168JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, double minArea, double maxArea, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter edge method
        // by applying length criteria from the input.
        // </summary> 
        //
        // <param name="numSeeds">The number of seeds.</param>
        // <param name="seeds">The seed edges.</param>
        // <param name="minLength">min value of the length</param>
        // <param name="maxLength">max value of the length</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X169JA_SMART_SELECTION_MANAGER_create_filter_edge_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_edge_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, double minLength, double maxLength, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter edge method
        // by applying length criteria from the input.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used for filtering.</param>
        // <param name="minLength">min value of the length</param>
        // <param name="maxLength">max value of the length</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X170JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_edge_method_from_method(Tag smartSelMgr, IntPtr inputMethod, double minLength, double maxLength, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter body method
        // by applying material and optional volume criteria from the input.
        // </summary> 
        //
        // <param name="inputMethod">Method whose collected entities are to be used for filtering.</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="filterbyVolume">True to filter by volume.</param>
        // <param name="minVolume">min value of the volume</param>
        // <param name="maxVolume">max value of the volume</param>
        // <param name="bodyType">specifies the type of body</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X171JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method_from_method(Tag smartSelMgr, IntPtr inputMethod, Tag material, bool filterbyVolume, double minVolume, double maxVolume, BodyType bodyType, out IntPtr method);

        // <summary>
        // Create a method that will help you create a filter body method
        // by applying material and optional volume criteria from the input.
        // </summary> 
        //
        // <param name="numSeeds">The number of seeds.</param>
        // <param name="seeds">The seed bodies.</param>
        // <param name="material">Material used for filtering. Use null/None to ignore this filter criteria</param>
        // <param name="filterbyVolume">True to filter by volume.</param>
        // <param name="minVolume">min value of the volume</param>
        // <param name="maxVolume">max value of the volume</param>
        // <param name="bodyType">specifies the type of body</param>
        // <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X172JA_SMART_SELECTION_MANAGER_create_filter_body_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_filter_body_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, Tag material, bool filterbyVolume, double minVolume, double maxVolume, BodyType bodyType, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the input meshes.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed mesh tags</param>
        /// <param name="seeds">Seed mesh tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="facePreference">Determines how to find faces connected to element faces within the seed meshes</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X173JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, FacePref facePreference, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the input method seeds.
        /// </summary> 
        ///
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="facePreference">Determines how to find faces connected to element faces within the seed meshes</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X174JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, FacePref facePreference, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the input element faces.
        /// </summary> 
        ///
        /// <param name="numSeeds">Number of seed element face tags</param>
        /// <param name="seeds">Seed element face tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="facePreference">Determines how to find faces connected to element faces within the seed meshes</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X175JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, FacePref facePreference, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather related element faces from the input elements.
        /// </summary> 
        /// 
        /// <param name="numSeeds">Number of seed element tags</param>
        /// <param name="seedTags">Seed element tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <param name="facePreference">Determines how to find faces connected to element faces within the seed meshes</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X176JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems(Tag smartSelMgr, int numSeeds, Tag[] seedTags, bool doEntityVisibilityCheck, FacePref facePreference, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather core element nodes and create spider element from element adjacent basic faces and connecting hole with rbe3.
        /// </summary> 
        /// <param name="numSeeds">Number of seed tags</param>
        /// <param name="seeds">Seed tags</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X177JA_SMART_SELECTION_MANAGER_create_spider_core_node_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_spider_core_node_method(Tag smartSelMgr, int numSeeds, Tag[] seeds, bool doEntityVisibilityCheck, out IntPtr method);

        /// <summary>
        /// Create a method that will help you gather core element nodes and create spider element from method.
        /// </summary> 
        /// <param name="inputMethod">Method whose collected entities are to be used as seeds.</param>
        /// <param name="doEntityVisibilityCheck">Denotes whether to fetch only the visible entities or both visible and invisible</param>
        /// <returns> newly created method.</returns> 
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X178JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SELECTION_MANAGER_create_spider_core_node_method_from_method(Tag smartSelMgr, IntPtr inputMethod, bool doEntityVisibilityCheck, out IntPtr method);

    }
}
