using System;

namespace NXOpen.CAE
{
	/// <summary>
	/// Selection method that builds a connected edge path from seed edges; calls use Handle rather
	/// than a looked-up tag.
	/// </summary>
	public partial class EdgePathMethod : SelectionMethod
	{
		protected internal EdgePathMethod(System.IntPtr ptr) : base(ptr) {}		
		internal void initialize()
		{
			base.initialize();
		}
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X0JA_EDGE_PATH_METHOD_add_seed_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_add_seed_edge(System.IntPtr edgePathMethod, NXOpen.Tag seedStartVertex, NXOpen.Tag seedEdge);

		/// <summary>
		/// Oldest overload; it maps to the X0 entry point and takes no gap or path-type options.
		/// </summary>
		[System.Obsolete("Deprecated in NX10.0.0.  Use overloaded NXOpen.CAE.EdgePathMethod.AddSeedEdge with additional arguments instead.")]
		
		
		public void AddSeedEdge(CAEVertex seedStartVertex, CAEEdge seedEdge)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Null vertex or edge arguments are sent as the null tag.
			int jaRet = JA_EDGE_PATH_METHOD_add_seed_edge(Handle, seedStartVertex == null ? (NXOpen.Tag) Tag.Null : seedStartVertex.Tag, seedEdge == null ? (NXOpen.Tag) Tag.Null : seedEdge.Tag);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
		}
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X1JA_EDGE_PATH_METHOD_add_seed_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_add_seed_edge(System.IntPtr edgePathMethod, NXOpen.Tag seedStartVertex, NXOpen.Tag seedEdge, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance);

		/// <summary>
		/// Adds free-edge preference and gap jumping with a tolerance; it maps to the X1 entry
		/// point.
		/// </summary>
		[System.Obsolete("Deprecated in NX1847.0.0.  Use overloaded NXOpen.CAE.EdgePathMethod.AddSeedEdge with additional arguments instead.")]
		
		public void AddSeedEdge(CAEVertex seedStartVertex, CAEEdge seedEdge, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance)
		{
			NXOpen.Utilities.JAM.StartCall();
			int jaRet = JA_EDGE_PATH_METHOD_add_seed_edge(Handle, seedStartVertex == null ? (NXOpen.Tag) Tag.Null : seedStartVertex.Tag, seedEdge == null ? (NXOpen.Tag) Tag.Null : seedEdge.Tag, preferFreeEdges, allowGapJumping, gapJumpingTolerance);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
		}
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "X2JA_EDGE_PATH_METHOD_add_seed_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_add_seed_edge(System.IntPtr edgePathMethod, NXOpen.Tag seedStartVertex, NXOpen.Tag seedEdge, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance, NXOpen.CAE.PathType pathMethodType, double dTangentAngleTolerance);

#if NXOPEN_REPEAT // repeat: EdgePathMethod.AddSeedEdge is built from its other declaration in this class
		/// <summary>
		/// Current overload, mapped to the X2 entry point, which also takes a path type and a
		/// tangent angle tolerance.
		/// </summary>
		public void AddSeedEdge(CAEVertex seedStartVertex, CAEEdge seedEdge, bool preferFreeEdges, bool allowGapJumping, double gapJumpingTolerance, PathType pathMethodType, double dTangentAngleTolerance)
		{
			NXOpen.Utilities.JAM.StartCall();
			int jaRet = JA_EDGE_PATH_METHOD_add_seed_edge(Handle, seedStartVertex == null ? (NXOpen.Tag) Tag.Null : seedStartVertex.Tag, seedEdge == null ? (NXOpen.Tag) Tag.Null : seedEdge.Tag, preferFreeEdges, allowGapJumping, gapJumpingTolerance, pathMethodType, dTangentAngleTolerance);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
		}
#endif
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_EDGE_PATH_METHOD_remove_seed_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_remove_seed_edge(System.IntPtr edgePathMethod, NXOpen.Tag seedEdge);

		
#if NXOPEN_REPEAT // repeat: EdgePathMethod.RemoveSeedEdge is built from its other declaration in this class
		public void RemoveSeedEdge(CAEEdge seedEdge)
		{
			NXOpen.Utilities.JAM.StartCall();
			int jaRet = JA_EDGE_PATH_METHOD_remove_seed_edge(Handle, seedEdge == null ? (NXOpen.Tag) Tag.Null : seedEdge.Tag);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
		}
#endif
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_EDGE_PATH_METHOD_flip_path", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_flip_path(System.IntPtr edgePathMethod);

		
#if NXOPEN_REPEAT // repeat: EdgePathMethod.FlipPath is built from its other declaration in this class
		public void FlipPath()
		{
			NXOpen.Utilities.JAM.StartCall();
			int jaRet = JA_EDGE_PATH_METHOD_flip_path(Handle);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
		}
#endif
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_EDGE_PATH_METHOD_get_seed_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_get_seed_edges(System.IntPtr edgePathMethod, out int numSeedEdges, out System.IntPtr seedStartVertices, out System.IntPtr seedEdges);

		/// <summary>
		/// Returns only vertices and edges; GetSeeds also gives the per-seed options.
		/// </summary>
		[System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.EdgePathMethod.GetSeeds instead.")]
		
		public void GetSeedEdges(out CAEVertex[] seedStartVertices, out CAEEdge[] seedEdges)
		{
			NXOpen.Utilities.JAM.StartCall();
			int __lcl_numSeedEdges;
			System.IntPtr __lcl_seedStartVertices = System.IntPtr.Zero;
			System.IntPtr __lcl_seedEdges = System.IntPtr.Zero;
			int jaRet = JA_EDGE_PATH_METHOD_get_seed_edges(Handle, out __lcl_numSeedEdges, out __lcl_seedStartVertices, out __lcl_seedEdges);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
			// Both arrays are built from the same count, so the seed at index i starts at vertex
			// i.
			seedStartVertices = (NXOpen.CAE.CAEVertex[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEVertex), __lcl_numSeedEdges, __lcl_seedStartVertices);
			seedEdges = (NXOpen.CAE.CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), __lcl_numSeedEdges, __lcl_seedEdges);
		}
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_EDGE_PATH_METHOD_get_seeds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_get_seeds(System.IntPtr edgePathMethod, out int numSeedEdges, out System.IntPtr seedStartVertices, out System.IntPtr seedEdges, out System.IntPtr preferFreeEdges, out System.IntPtr allowGapJumping, out System.IntPtr gapJumpingTolerance);

		
#if NXOPEN_REPEAT // repeat: EdgePathMethod.GetSeeds is built from its other declaration in this class
		/// <summary>
		/// All five output arrays share one native count and are parallel by index: seed i has
		/// preferFreeEdges[i], allowGapJumping[i] and gapJumpingTolerance[i].
		/// </summary>
		public void GetSeeds(out CAEVertex[] seedStartVertices, out CAEEdge[] seedEdges, out bool[] preferFreeEdges, out bool[] allowGapJumping, out double[] gapJumpingTolerance)
		{
			NXOpen.Utilities.JAM.StartCall();
			int __lcl_numSeedEdges;
			System.IntPtr __lcl_seedStartVertices = System.IntPtr.Zero;
			System.IntPtr __lcl_seedEdges = System.IntPtr.Zero;
			System.IntPtr __lcl_preferFreeEdges = System.IntPtr.Zero;
			System.IntPtr __lcl_allowGapJumping = System.IntPtr.Zero;
			System.IntPtr __lcl_gapJumpingTolerance = System.IntPtr.Zero;
			int jaRet = JA_EDGE_PATH_METHOD_get_seeds(Handle, out __lcl_numSeedEdges, out __lcl_seedStartVertices, out __lcl_seedEdges, out __lcl_preferFreeEdges, out __lcl_allowGapJumping, out __lcl_gapJumpingTolerance);
			// An error throws before any out array is filled.
			if (jaRet != 0)
				throw NXException.Create(jaRet);
			seedStartVertices = (NXOpen.CAE.CAEVertex[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEVertex), __lcl_numSeedEdges, __lcl_seedStartVertices);
			seedEdges = (NXOpen.CAE.CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), __lcl_numSeedEdges, __lcl_seedEdges);
			preferFreeEdges = NXOpen.Utilities.JAM.ToBoolArray(__lcl_numSeedEdges, __lcl_preferFreeEdges);
			allowGapJumping = NXOpen.Utilities.JAM.ToBoolArray(__lcl_numSeedEdges, __lcl_allowGapJumping);
			gapJumpingTolerance = NXOpen.Utilities.JAM.ToDoubleArray(__lcl_numSeedEdges, __lcl_gapJumpingTolerance);
		}
#endif
		
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_EDGE_PATH_METHOD_get_path_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_EDGE_PATH_METHOD_get_path_edges(System.IntPtr edgePathMethod, out int numPathEdges, out System.IntPtr pathStartVertices, out System.IntPtr pathEdges);

		
#if NXOPEN_REPEAT // repeat: EdgePathMethod.GetPathEdges is built from its other declaration in this class
		/// <summary>
		/// Returns the computed path as parallel arrays of start vertices and edges, one pair per
		/// path edge.
		/// </summary>
		public void GetPathEdges(out CAEVertex[] pathStartVertices, out CAEEdge[] pathEdges)
		{
			NXOpen.Utilities.JAM.StartCall();
			int __lcl_numPathEdges;
			System.IntPtr __lcl_pathStartVertices = System.IntPtr.Zero;
			System.IntPtr __lcl_pathEdges = System.IntPtr.Zero;
			int jaRet = JA_EDGE_PATH_METHOD_get_path_edges(Handle, out __lcl_numPathEdges, out __lcl_pathStartVertices, out __lcl_pathEdges);
			if (jaRet != 0)
				throw NXException.Create(jaRet);
			pathStartVertices = (NXOpen.CAE.CAEVertex[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEVertex), __lcl_numPathEdges, __lcl_pathStartVertices);
			pathEdges = (NXOpen.CAE.CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), __lcl_numPathEdges, __lcl_pathEdges);
		}
#endif
	}
}
