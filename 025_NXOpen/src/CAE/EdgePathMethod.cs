/*
 * Drives an edge path selection method held by a native handle. Callers add open seeds or a closed
 * seed edge, remove seeds, flip the path's direction, and read back the seeds and the resulting
 * path. An open seed is a start vertex plus an edge, with a free-edge preference, gap jumping and
 * a tangent tolerance. Unlike the builders, every call here passes the handle given at
 * construction rather than looking up a tag. Each method starts the native call, sets the license
 * context and throws an NXException on a nonzero return. The query methods then turn native arrays
 * into managed arrays, all sized by one shared count.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Provides methods to work with edge path selection methods
    /// </summary>
    public partial class EdgePathMethod : SelectionMethod
    {

#if NXOPEN_REPEAT // repeat: EdgePathMethod.JA_EDGE_PATH_METHOD_add_seed_edge is built from its other declaration in this class
        /// <summary>
        /// Argument order must match the native entry point exactly, since P/Invoke binds arguments
        /// by position.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_add_seed_edge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_add_seed_edge(
            System.IntPtr edgePathMethod,
            Tag seedStartVertex,
            Tag seedEdge,
            bool preferFreeEdges,
            bool allowGapJumping,
            double gapJumpingTolerance,
            PathType pathMethodType,
            double dTangentAngleTolerance);
#endif

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_add_closed_seed_edge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_add_closed_seed_edge(
            System.IntPtr edgePathMethod,
            Tag seedEdgeTag,
            bool flipEdge);

#if NXOPEN_REPEAT // repeat: EdgePathMethod.JA_EDGE_PATH_METHOD_remove_seed_edge is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_remove_seed_edge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_remove_seed_edge(
            System.IntPtr edgePathMethod,
            Tag seedEdge);
#endif

#if NXOPEN_REPEAT // repeat: EdgePathMethod.JA_EDGE_PATH_METHOD_flip_path is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_flip_path", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_flip_path(
            System.IntPtr edgePathMethod);
#endif

#if NXOPEN_REPEAT // repeat: EdgePathMethod.JA_EDGE_PATH_METHOD_get_seeds is built from its other declaration in this class
        /// <summary>
        /// The native side returns one count and five parallel arrays.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_get_seeds", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_get_seeds(
            System.IntPtr edgePathMethod,
            out int numSeedEdges,
            out System.IntPtr seedStartVertices,
            out System.IntPtr seedEdges,
            out System.IntPtr preferFreeEdges,
            out System.IntPtr allowGapJumping,
            out System.IntPtr gapJumpingTolerance);
#endif

#if NXOPEN_REPEAT // repeat: EdgePathMethod.JA_EDGE_PATH_METHOD_get_path_edges is built from its other declaration in this class
        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_get_path_edges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_get_path_edges(
            System.IntPtr edgePathMethod,
            out int numPathEdges,
            out System.IntPtr pathStartVertices,
            out System.IntPtr pathEdges);
#endif

        [DllImport ("libfemgjac", EntryPoint = "XJA_EDGE_PATH_METHOD_get_closed_path_edge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATH_METHOD_get_closed_path_edge(
            System.IntPtr edgePathMethod,
            out Tag seedEdgeTag,
            [MarshalAs(UnmanagedType.U1)] out bool flipEdge);

        #region Construction

#if NXOPEN_REPEAT // repeat: EdgePathMethod.EdgePathMethod is built from its other declaration in this class
        /// <summary>
        /// The native handle is passed to the base class and read back as Handle on every later
        /// call.
        /// </summary>
        protected internal EdgePathMethod(System.IntPtr ptr) : base(ptr) { }
#endif

        #endregion

#if NXOPEN_REPEAT // repeat: EdgePathMethod.initialize is built from its other declaration in this class
        internal new void initialize() //hides SelectionMethod
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// This method adds a seed edge which sets the path.
        /// </summary>
        public void AddSeedEdge(CAEVertex seedStartVertex, CAEEdge seedEdge, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null vertex or edge is sent as Tag.Null; tolerances and the path type go through
            // unchanged, with no range check on this side.
            int __jt_ret = JA_EDGE_PATH_METHOD_add_seed_edge(this.Handle,
            seedStartVertex == null ? Tag.Null : seedStartVertex.Tag,
            seedEdge == null ? Tag.Null : seedEdge.Tag,
            preferFreeEdges,
            allowGapJumping,
            gapJumpingTolerance,
            pathMethodType,
            dTangentAngleTolerance);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);

        }

        /// <summary>
        /// This method adds a close loop seed edge which sets the path.
        /// </summary>
        public void AddClosedSeedEdge(CAEEdge seedEdgeTag, bool flipEdge)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // flipEdge goes through as given, and a null edge becomes Tag.Null.
            int __jt_ret = JA_EDGE_PATH_METHOD_add_closed_seed_edge(this.Handle,
            seedEdgeTag == null ? Tag.Null : seedEdgeTag.Tag,
            flipEdge);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
        }
        /// <summary>
        /// Removes a seed edge.  If all the seeds are removed, all but the first surface selected will be unselected.
        /// </summary>
        public void RemoveSeedEdge(CAEEdge seedEdge)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null edge is sent as Tag.Null, like the add methods.
            int __jt_ret = JA_EDGE_PATH_METHOD_remove_seed_edge(this.Handle,
            seedEdge == null ? Tag.Null : seedEdge.Tag);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
        }

        /// <summary>
        /// If a path has been made, we can flip which end we start from.
        /// </summary>
        public void FlipPath()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no arguments and acts on whatever path the handle currently holds.
            int __jt_ret = JA_EDGE_PATH_METHOD_flip_path(this.Handle);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
        }
        /// <summary>
        /// Gives access to the current seeds selected.  A single selection with the default values will be made,
        /// if none are present and the user is in multiple mode.  The seed lists are many to one from
        /// the output lists.
        /// </summary>
        public void GetSeeds(out CAEVertex[] seedStartVertices, out CAEEdge[] seedEdges, out bool[] preferFreeEdges, out bool[] allowGapJumping, out double[] gapJumpingTolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jt_num;
            System.IntPtr seedStartVertices_unboxed = System.IntPtr.Zero;
            System.IntPtr seedEdges_unboxed = System.IntPtr.Zero;
            System.IntPtr preferFreeEdges_unboxed = System.IntPtr.Zero;
            System.IntPtr allowGapJumping_unboxed = System.IntPtr.Zero;
            System.IntPtr gapJumpingTolerance_unboxed = System.IntPtr.Zero;
            int __jt_ret = JA_EDGE_PATH_METHOD_get_seeds(this.Handle,
            out __jt_num,
            out seedStartVertices_unboxed,
            out seedEdges_unboxed,
            out preferFreeEdges_unboxed,
            out allowGapJumping_unboxed,
            out gapJumpingTolerance_unboxed);
            // Conversion starts only after a successful call, so on failure no out array is built.
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            // All five arrays use the same count, so index i describes one seed across them: with
            // a count of 3, seedStartVertices[1], seedEdges[1], preferFreeEdges[1],
            // allowGapJumping[1] and gapJumpingTolerance[1] all belong to the second seed.
            seedStartVertices = (CAEVertex[])JAM.ToObjectArray(typeof(CAEVertex), __jt_num, seedStartVertices_unboxed);
            seedEdges = (CAEEdge[])JAM.ToObjectArray(typeof(CAEEdge), __jt_num, seedEdges_unboxed);
            // The path type and tangent tolerance given to AddSeedEdge are not among the values
            // read back here.
            preferFreeEdges = JAM.ToBoolArray(__jt_num, preferFreeEdges_unboxed);
            allowGapJumping = JAM.ToBoolArray(__jt_num, allowGapJumping_unboxed);
            gapJumpingTolerance = JAM.ToDoubleArray(__jt_num, gapJumpingTolerance_unboxed);
        }
        /// <summary>
        /// Gives access to the current path edge list.
        /// </summary>
        public void GetPathEdges(out CAEVertex[] pathStartVertices, out CAEEdge[] pathEdges)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jt_num;
            System.IntPtr pathStartVertices_unboxed = System.IntPtr.Zero;
            System.IntPtr pathEdges_unboxed = System.IntPtr.Zero;
            int __jt_ret = JA_EDGE_PATH_METHOD_get_path_edges(this.Handle,
            out __jt_num,
            out pathStartVertices_unboxed,
            out pathEdges_unboxed);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            // Both arrays share one count, which pairs each path edge with the vertex at the same
            // index; a count of 2 pairs pathEdges[0] with pathStartVertices[0] and pathEdges[1]
            // with pathStartVertices[1].
            pathStartVertices = (CAEVertex[])JAM.ToObjectArray(typeof(CAEVertex), __jt_num, pathStartVertices_unboxed);
            pathEdges = (CAEEdge[])JAM.ToObjectArray(typeof(CAEEdge), __jt_num, pathEdges_unboxed);
        }
        /// <summary>
        /// Gives access to the current seeds selected.  A single selection with the default values will be made,
        /// if none are present and the user is in multiple mode.  
        /// </summary>
        public void GetClosedPathEdge(out CAEEdge seedEdgeTag, out bool flipEdge)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag seedEdgeTag_unboxed;
            // flipEdge is written straight into the caller's out parameter as a one-byte boolean,
            // so only the edge tag needs converting afterwards.
            int __jt_ret = JA_EDGE_PATH_METHOD_get_closed_path_edge(this.Handle,
            out seedEdgeTag_unboxed,
            out flipEdge);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            // The tag is mapped to its managed object and cast to CAEEdge.
            seedEdgeTag = (CAEEdge)NXObjectManager.Get(seedEdgeTag_unboxed);
        }
    }
}
