/*
 * Drives a native element-edge path selection. Callers add seed edges with their search
 * preferences, may remove seeds or flip the path, and then read back either the stored seeds or
 * the resulting path edges. Every method calls one export with the inherited Handle after
 * JAM.StartCall and JAM.SetLicenseContext, and throws NXException on any nonzero status. Results
 * arrive as a count plus one native array per field, and JAM helpers turn each into a managed
 * array of that length.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields. GetSeeds and GetPathEdges read whatever the native object holds after
    /// earlier AddSeedEdge, RemoveSeedEdge and FlipPath calls.
    /// </summary>
    public class ElemEdgePathMethod : NXOpen.CAE.SelectionMethod
    {
        /// <summary>
        /// Bools use default bool marshalling and PathType goes by value. Argument order must match
        /// the export exactly, because only position links the two sides.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEM_EDGE_PATH_METHOD_add_seed_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(System.IntPtr elemEdgePathMethod, Tag seedStartNode, Tag seedElemEdge, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, NXOpen.CAE.PathType pathMethodType, double dTangentAngleTolerance);
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEM_EDGE_PATH_METHOD_remove_seed_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_remove_seed_edge(System.IntPtr elemEdgePathMethod, Tag seedElemEdge);
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEM_EDGE_PATH_METHOD_flip_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_flip_path(System.IntPtr elemEdgePathMethod);
        /// <summary>
        /// Every array comes back as a bare pointer whose length is the single numSeedEdges count,
        /// so all eight must be sized alike.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEM_EDGE_PATH_METHOD_get_seeds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_get_seeds(System.IntPtr elemEdgePathMethod, out int numSeedEdges, out System.IntPtr seedStartNodes, out System.IntPtr seedElemEdges, out System.IntPtr preferFreeEdges, out System.IntPtr preferGeometryAssociatedEdges, out System.IntPtr preferFeatureElementEdge, out System.IntPtr featureAngleTolerance, out System.IntPtr allowGapJumping, out System.IntPtr gapJumpingTolerance);
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEM_EDGE_PATH_METHOD_get_path_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_get_path_edges(System.IntPtr elemEdgePathMethod, out int numPathEdges, out System.IntPtr pathStartNodes, out System.IntPtr pathElemEdges);
        /// <summary>
        /// Built around an existing native pointer handed to the base class. Methods pass Handle
        /// rather than looking the Tag up on each call, as the builder does.
        /// </summary>
        protected internal ElemEdgePathMethod(System.IntPtr ptr) : base(ptr) { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null seedStartNode or seedElemEdge is sent as Tag.Null rather than rejected here. All
        /// three tolerances pass through with no range check on this side.
        /// </summary>
        public void AddSeedEdge(NXOpen.CAE.FENode seedStartNode, NXOpen.CAE.FEElemEdge seedElemEdge, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, NXOpen.CAE.PathType pathMethodType, double dTangentAngleTolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            var inputArgument0 = seedStartNode == null ? Tag.Null : seedStartNode.Tag;
            var inputArgument1 = seedElemEdge == null ? Tag.Null : seedElemEdge.Tag;
            var inputArgument4 = preferFreeEdges;
            var inputArgument5 = preferGeometryAssociatedEdges;
            var inputArgument6 = preferFeatureElementEdge;
            var inputArgument7 = featureAngleTolerance;
            var inputArgument8 = allowGapJumping;
            var inputArgument9 = gapJumpingTolerance;
            var inputArgument10 = pathMethodType;
            var inputArgument11 = dTangentAngleTolerance;
            int ret__ = JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(Handle, inputArgument0, inputArgument1, inputArgument4, inputArgument5, inputArgument6, inputArgument7, inputArgument8, inputArgument9, inputArgument10, inputArgument11);
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Identifies the seed only by its element edge, so the start node given to AddSeedEdge
        /// plays no part; a null edge is sent as Tag.Null.
        /// </summary>
        public void RemoveSeedEdge(NXOpen.CAE.FEElemEdge seedElemEdge)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            var inputArgument0 = seedElemEdge == null ? Tag.Null : seedElemEdge.Tag;
            int ret__ = JA_ELEM_EDGE_PATH_METHOD_remove_seed_edge(Handle, inputArgument0);
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Takes no arguments; its effect is read back through GetPathEdges.
        /// </summary>
        public void FlipPath()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret__ = JA_ELEM_EDGE_PATH_METHOD_flip_path(Handle);
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
        }
        /// <summary>
        /// Returns eight parallel arrays, all built with the one count numSeedEdges, so index i of
        /// each belongs to the same seed. With two seeds, every array has length 2. The path type
        /// and tangent tolerance given to AddSeedEdge have no output here.
        /// </summary>
        public void GetSeeds(out NXOpen.CAE.FENode[] seedStartNodes, out NXOpen.CAE.FEElemEdge[] seedElemEdges, out bool[] preferFreeEdges, out bool[] preferGeometryAssociatedEdges, out bool[] preferFeatureElementEdge, out double[] featureAngleTolerance, out bool[] allowGapJumping, out double[] gapJumpingTolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numSeedEdges;
            System.IntPtr seedStartNodes__;
            System.IntPtr seedElemEdges__;
            System.IntPtr preferFreeEdges__;
            System.IntPtr preferGeometryAssociatedEdges__;
            System.IntPtr preferFeatureElementEdge__;
            System.IntPtr featureAngleTolerance__;
            System.IntPtr allowGapJumping__;
            System.IntPtr gapJumpingTolerance__;
            int ret__ = JA_ELEM_EDGE_PATH_METHOD_get_seeds(Handle, out numSeedEdges, out seedStartNodes__, out seedElemEdges__, out preferFreeEdges__, out preferGeometryAssociatedEdges__, out preferFeatureElementEdge__, out featureAngleTolerance__, out allowGapJumping__, out gapJumpingTolerance__);
            // Throwing here leaves every out array unfilled.
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            // Object arrays need the element type to build typed wrappers, while bool and double
            // arrays need only the count and pointer.
            seedStartNodes = (NXOpen.CAE.FENode[])JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numSeedEdges, seedStartNodes__);
            seedElemEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numSeedEdges, seedElemEdges__);
            preferFreeEdges = JAM.ToBoolArray(numSeedEdges, preferFreeEdges__);
            preferGeometryAssociatedEdges = JAM.ToBoolArray(numSeedEdges, preferGeometryAssociatedEdges__);
            preferFeatureElementEdge = JAM.ToBoolArray(numSeedEdges, preferFeatureElementEdge__);
            featureAngleTolerance = JAM.ToDoubleArray(numSeedEdges, featureAngleTolerance__);
            allowGapJumping = JAM.ToBoolArray(numSeedEdges, allowGapJumping__);
            gapJumpingTolerance = JAM.ToDoubleArray(numSeedEdges, gapJumpingTolerance__);
        }
        /// <summary>
        /// Fills two arrays of the same length, numPathEdges, so pathStartNodes[i] pairs with
        /// pathElemEdges[i].
        /// </summary>
        public void GetPathEdges(out NXOpen.CAE.FENode[] pathStartNodes, out NXOpen.CAE.FEElemEdge[] pathElemEdges)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPathEdges;
            System.IntPtr pathStartNodes__;
            System.IntPtr pathElemEdges__;
            int ret__ = JA_ELEM_EDGE_PATH_METHOD_get_path_edges(Handle, out numPathEdges, out pathStartNodes__, out pathElemEdges__);
            if (ret__ != 0)
            {
                throw NXException.Create(ret__);
            }
            pathStartNodes = (NXOpen.CAE.FENode[])JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numPathEdges, pathStartNodes__);
            pathElemEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numPathEdges, pathElemEdges__);
        }
    }
}
