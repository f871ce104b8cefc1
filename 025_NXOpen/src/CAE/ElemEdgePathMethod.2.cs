/*
 * Manages seed edges for a native element-edge path selection and reads back the resulting path,
 * using the handle held by the SelectionMethod base class. Seeds are added through three overloads
 * that map to three separate native entry points, each taking more tuning parameters than the
 * last; seeds can be removed by element edge, and the path can be flipped. Readers get parallel
 * native arrays plus one count and convert every array with that same count, so the managed arrays
 * returned together always have equal length. Each method calls StartCall first, the non-obsolete
 * ones then call SetLicenseContext, and any nonzero native status is thrown as an NXException
 * before any output is produced.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElemEdgePathMethod : SelectionMethod
    {
        /// <summary>
        /// The three add_seed_edge declarations share one C# name and are told apart only by their
        /// parameter lists, while their EntryPoint strings name distinct native functions.
        /// </summary>
        [DllImport("libfemg", EntryPoint="X0JA_ELEM_EDGE_PATH_METHOD_add_seed_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(IntPtr elemEdgePathMethod, Tag seedStartNode, Tag seedElemEdge);
        [DllImport("libfemg", EntryPoint="X1JA_ELEM_EDGE_PATH_METHOD_add_seed_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(IntPtr elemEdgePathMethod, Tag seedStartNode, Tag seedElemEdge, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance);
        [DllImport("libfemg", EntryPoint="X2JA_ELEM_EDGE_PATH_METHOD_add_seed_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(IntPtr elemEdgePathMethod, Tag seedStartNode, Tag seedElemEdge, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance);
        [DllImport("libfemg", EntryPoint="XJA_ELEM_EDGE_PATH_METHOD_remove_seed_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_remove_seed_edge(IntPtr elemEdgePathMethod, Tag seedElemEdge);
        [DllImport("libfemg", EntryPoint="XJA_ELEM_EDGE_PATH_METHOD_flip_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_flip_path(IntPtr elemEdgePathMethod);
        /// <summary>
        /// Each out IntPtr refers to a native array whose length is the count returned beside it;
        /// the C# wrappers below rely on that count to convert them.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_ELEM_EDGE_PATH_METHOD_get_seed_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_get_seed_edges(IntPtr elemEdgePathMethod, out int numSeedEdges, out IntPtr seedStartNodes, out IntPtr seedElemEdges);
        [DllImport("libfemg", EntryPoint="XJA_ELEM_EDGE_PATH_METHOD_get_seeds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_get_seeds(IntPtr elemEdgePathMethod, out int numSeedEdges, out IntPtr seedStartNodes, out IntPtr seedElemEdges, out IntPtr preferFreeEdges, out IntPtr preferGeometryAssociatedEdges, out IntPtr preferFeatureElementEdge, out IntPtr featureAngleTolerance, out IntPtr allowGapJumping, out IntPtr gapJumpingTolerance);
        [DllImport("libfemg", EntryPoint="XJA_ELEM_EDGE_PATH_METHOD_get_path_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEM_EDGE_PATH_METHOD_get_path_edges(IntPtr elemEdgePathMethod, out int numPathEdges, out IntPtr pathStartNodes, out IntPtr pathElemEdges);
        /// <summary>
        /// The native pointer goes straight to the base class, which supplies the Handle used by
        /// every call here, instead of looking up a Tag as builder classes do.
        /// </summary>
        protected internal ElemEdgePathMethod(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The shortest overload, marked obsolete in favor of the longer ones, passes just the
        /// start node and element edge to the native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.ElemEdgePathMethod.AddSeedEdge with additional arguments instead.")]
        public void AddSeedEdge(FENode seedStartNode, FEElemEdge seedElemEdge)
        {
            Utilities.JAM.StartCall();
            // A null node or edge is sent as Tag 0 instead of raising a managed exception, so how
            // an absent argument is handled is left to the native side.
            int n = JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(base.Handle, ((seedStartNode == null) ? ((Tag) 0) : seedStartNode.Tag), ((seedElemEdge == null) ? ((Tag) 0) : seedElemEdge.Tag));
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }

        /// <summary>
        /// Obsolete middle overload that adds the free-edge, geometry-associated, feature-edge and
        /// gap-jumping settings and their two tolerances, but no path type or tangent tolerance.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use overloaded NXOpen.CAE.ElemEdgePathMethod.AddSeedEdge with additional arguments instead.")]
        public void AddSeedEdge(FENode seedStartNode, FEElemEdge seedElemEdge, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance)
        {
            Utilities.JAM.StartCall();
            int n = JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(base.Handle, ((seedStartNode == null) ? ((Tag) 0) : seedStartNode.Tag), ((seedElemEdge == null) ? ((Tag) 0) : seedElemEdge.Tag), preferFreeEdges, preferGeometryAssociatedEdges, preferFeatureElementEdge, featureAngleTolerance, allowGapJumping, gapJumpingTolerance);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }

        /// <summary>
        /// Full overload and the only add method that calls SetLicenseContext; it adds a PathType
        /// and a tangent-angle tolerance after the eight arguments of the middle overload.
        /// </summary>
        public void AddSeedEdge(FENode seedStartNode, FEElemEdge seedElemEdge, bool preferFreeEdges, bool preferGeometryAssociatedEdges, bool preferFeatureElementEdge, double featureAngleTolerance, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are passed in the exact order of the X2 extern declaration, so swapping
            // two double or bool arguments here would compile and silently change their meaning.
            int n = JA_ELEM_EDGE_PATH_METHOD_add_seed_edge(base.Handle, ((seedStartNode == null) ? ((Tag) 0) : seedStartNode.Tag), ((seedElemEdge == null) ? ((Tag) 0) : seedElemEdge.Tag), preferFreeEdges, preferGeometryAssociatedEdges, preferFeatureElementEdge, featureAngleTolerance, allowGapJumping, gapJumpingTolerance, pathMethodType, dTangentAngleTolerance);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }

        /// <summary>
        /// Seeds are removed by element edge alone; the start node is not used to pick which seed
        /// goes.
        /// </summary>
        public void RemoveSeedEdge(FEElemEdge seedElemEdge)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n = JA_ELEM_EDGE_PATH_METHOD_remove_seed_edge(base.Handle, ((seedElemEdge == null) ? ((Tag) 0) : seedElemEdge.Tag));
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }

        /// <summary>
        /// Takes no arguments and changes only native state; the reversed path can be read back
        /// with GetPathEdges.
        /// </summary>
        public void FlipPath()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n = JA_ELEM_EDGE_PATH_METHOD_flip_path(base.Handle);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
        }

        /// <summary>
        /// Obsolete reader that returns only nodes and edges, with none of the per-seed settings
        /// that GetSeeds adds.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.ElemEdgePathMethod.GetSeeds instead.")]
        public void GetSeedEdges(out FENode[] seedStartNodes, out FEElemEdge[] seedElemEdges)
        {
            Utilities.JAM.StartCall();
            int num2;
            // The pointers start as IntPtr.Zero so they hold a defined value before the native
            // call fills them.
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            int n = JA_ELEM_EDGE_PATH_METHOD_get_seed_edges(base.Handle, out num2, out ptr, out ptr2);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            // Both arrays are built with the same count num2, so seedStartNodes and seedElemEdges
            // always come back with equal length.
            seedStartNodes = (FENode[]) Utilities.JAM.ToObjectArray(typeof(FENode), num2, ptr);
            seedElemEdges = (FEElemEdge[]) Utilities.JAM.ToObjectArray(typeof(FEElemEdge), num2, ptr2);
        }

        /// <summary>
        /// Returns eight arrays of equal length, one element per seed; for example, a count of 3
        /// gives three nodes, three edges, three values for each bool flag and three for each
        /// tolerance.
        /// </summary>
        public void GetSeeds(out FENode[] seedStartNodes, out FEElemEdge[] seedElemEdges, out bool[] preferFreeEdges, out bool[] preferGeometryAssociatedEdges, out bool[] preferFeatureElementEdge, out double[] featureAngleTolerance, out bool[] allowGapJumping, out double[] gapJumpingTolerance)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            IntPtr ptr4 = IntPtr.Zero;
            IntPtr ptr5 = IntPtr.Zero;
            IntPtr ptr6 = IntPtr.Zero;
            IntPtr ptr7 = IntPtr.Zero;
            IntPtr ptr8 = IntPtr.Zero;
            // The out arguments follow the native declaration's order exactly, which is also the
            // order the conversions below read them in.
            int n = JA_ELEM_EDGE_PATH_METHOD_get_seeds(base.Handle, out num, out ptr, out ptr2, out ptr3, out ptr4, out ptr5, out ptr6, out ptr7, out ptr8);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            seedStartNodes = (FENode[]) Utilities.JAM.ToObjectArray(typeof(FENode), num, ptr);
            seedElemEdges = (FEElemEdge[]) Utilities.JAM.ToObjectArray(typeof(FEElemEdge), num, ptr2);
            preferFreeEdges = Utilities.JAM.ToBoolArray(num, ptr3);
            preferGeometryAssociatedEdges = Utilities.JAM.ToBoolArray(num, ptr4);
            preferFeatureElementEdge = Utilities.JAM.ToBoolArray(num, ptr5);
            featureAngleTolerance = Utilities.JAM.ToDoubleArray(num, ptr6);
            allowGapJumping = Utilities.JAM.ToBoolArray(num, ptr7);
            gapJumpingTolerance = Utilities.JAM.ToDoubleArray(num, ptr8);
        }

        /// <summary>
        /// Reads the path edges and their start nodes as two arrays of equal length, both converted
        /// with the single count the native call returns.
        /// </summary>
        public void GetPathEdges(out FENode[] pathStartNodes, out FEElemEdge[] pathElemEdges)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            // The out arrays are assigned only after a zero status; on failure the exception
            // leaves the caller's variables unassigned.
            int n = JA_ELEM_EDGE_PATH_METHOD_get_path_edges(base.Handle, out num2, out ptr, out ptr2);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            pathStartNodes = (FENode[]) Utilities.JAM.ToObjectArray(typeof(FENode), num2, ptr);
            pathElemEdges = (FEElemEdge[]) Utilities.JAM.ToObjectArray(typeof(FEElemEdge), num2, ptr2);
        }
    }
}
