/*
 * Wraps a native dependent-mesh builder from libfemg for managed callers. Every public member
 * follows one pattern: JAM.StartCall with "nx_masterfem", JAM.Lookup to turn the builder's Tag
 * into a native pointer, the matching native call, and an NXException built from any non-zero
 * return code. The class declares no fields, so the mesh type, coordinate system, master and
 * target faces and loop list all live on the native side and are read or written on each access.
 * Edge pairs made by CreateNewListItem come back as DependentMeshListItemBuilder objects, and
 * CommitDependentMesh hands the result back as a Mesh2d.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	/// <summary>
	/// Represents the dependent mesh builder
	/// </summary>
	public class DependentMeshBuilder : Builder
	{
		/// <summary>
		/// The mesh type that AutoMesher will create
		/// </summary>
		public enum MeshType
		{
			/// <summary>
			/// Free mesh
			/// </summary>
			Free,
			/// <summary>
			/// Mapped mesh
			/// </summary>
			Map
		}

		/// <summary>
		/// Each import binds a private static method to a libfemg export through EntryPoint, using
		/// the Cdecl convention; the int it returns is a status code where zero means success.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_match_cylinder_seams")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_match_cylinder_seams(IntPtr builder);

		/// <summary>
		/// The out flag is marshalled as a single byte (U1), so a zero byte reads as false and any
		/// other value as true.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_check_for_tiny_edges")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_check_for_tiny_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fContinue);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_check_for_symmetry")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_check_for_symmetry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fContinue);

		/// <summary>
		/// The master and target edges cross as plain Tags, but the new item comes back as an
		/// IntPtr that must be mapped back with JAM.Lookup before NXObjectManager can resolve it.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_create_new_list_item")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_create_new_list_item(IntPtr builder, Tag tMasterEdge, Tag tTargetEdge, bool fFlipDirection, out IntPtr pListItem);

		/// <summary>
		/// The mesh type travels as the enum's underlying int, so Free is 0 and Map is 1 under
		/// default C# numbering.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_mesh_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_get_mesh_type(IntPtr builder, out MeshType type);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_set_mesh_type")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_set_mesh_type(IntPtr builder, MeshType type);

		/// <summary>
		/// The coordinate system is exchanged as a plain Tag, while the loop list and face getters
		/// below return native pointers instead.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_csys")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_get_csys(IntPtr builder, out Tag tCsys);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_set_csys")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_set_csys(IntPtr builder, Tag tCsys);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_commit_dependent_mesh")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_commit_dependent_mesh(IntPtr builder, out Tag dependentMesh);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_loop_list")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_get_loop_list(IntPtr builder, out IntPtr loopList);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_master_face")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_get_master_face(IntPtr builder, out IntPtr masterFace);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_target_face")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);

		/// <summary>
		/// Protected constructor.  Not meant to be called by the user.    
		/// </summary>
		protected internal DependentMeshBuilder()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so the builder adds no setup
		/// of its own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Matches seams on master and target cylinder faces
		/// </summary>
		/// <remarks>
		/// For use only with cylindrical faces
		/// </remarks>
		public void MatchCylinderSeams()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			// JAM.Lookup turns this object's Tag into the native builder pointer the export
			// expects; only a status code comes back, because the seam matching happens entirely
			// in native code.
			int ex = JA_DEPENDENT_MESH_BUILDER_match_cylinder_seams(NXOpen.Utilities.JAM.Lookup(Tag));
			// A non-zero status becomes an NXException, so the method returns normally only when
			// the native call reported success.
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Check if there are any tiny target edges 
		/// </summary>
		/// <returns></returns>
		public bool CheckForTinyEdges()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int ex = JA_DEPENDENT_MESH_BUILDER_check_for_tiny_edges(NXOpen.Utilities.JAM.Lookup(Tag), out var fContinue);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// Returns fContinue exactly as the native check set it; no managed test is applied on
			// top.
			return fContinue;
		}

		/// <summary>
		/// Check if target edges are matching master edges
		/// </summary>
		/// <returns></returns>
		public bool CheckForSymmetry()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int ex = JA_DEPENDENT_MESH_BUILDER_check_for_symmetry(NXOpen.Utilities.JAM.Lookup(Tag), out var fContinue);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// As with CheckForTinyEdges, the result is the native flag unchanged.
			return fContinue;
		}

		/// <summary>
		/// Create a new list item.
		/// </summary>
		/// <returns></returns>
		/// <param name="tMasterEdge"></param>
		/// <param name="tTargetEdge"></param>
		/// <param name="fFlipDirection"></param>
		public DependentMeshListItemBuilder CreateNewListItem(CAEEdge tMasterEdge, CAEEdge tTargetEdge, bool fFlipDirection)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			// A null master or target edge is sent as Tag.Null rather than throwing here, so any
			// rejection of a missing edge arrives as a native status code.
			int ex = JA_DEPENDENT_MESH_BUILDER_create_new_list_item(NXOpen.Utilities.JAM.Lookup(Tag), (tMasterEdge == null) ? Tag.Null : tMasterEdge.Tag, (tTargetEdge == null) ? Tag.Null : tTargetEdge.Tag, fFlipDirection, out var pListItem);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The pointer is mapped to a Tag and then to its managed wrapper; the explicit cast
			// throws InvalidCastException if that wrapper is not a DependentMeshListItemBuilder.
			return (DependentMeshListItemBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pListItem));
		}

		/// <summary>
		/// Get the mesh type
		/// </summary>
		/// <returns></returns>
		public MeshType GetMeshType()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int ex = JA_DEPENDENT_MESH_BUILDER_get_mesh_type(NXOpen.Utilities.JAM.Lookup(Tag), out var type);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The int written natively is cast to MeshType as is, so a value other than 0 or 1
			// would come back as an unnamed enum value.
			return type;
		}

		/// <summary>
		/// Set the mesh type
		/// </summary>
		/// <param name="type"></param>
		public void SetMeshType(MeshType type)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			// The enum is passed without a managed range check, so whether an out-of-range value
			// is accepted is decided by the native status code.
			int ex = JA_DEPENDENT_MESH_BUILDER_set_mesh_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Get the coordinate system
		/// </summary>
		/// <returns></returns>
		public NXObject GetCsys()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int ex = JA_DEPENDENT_MESH_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(Tag), out var tCsys);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The Tag is resolved without JAM.Lookup because get_csys already yields a Tag; the
			// result is typed only as NXObject.
			return (NXObject)NXObjectManager.Get(tCsys);
		}

		/// <summary>
		/// Set the coordinate system
		/// </summary>
		/// <param name="tCsys"></param>
		public void SetCsys(NXObject tCsys)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			// A null coordinate system is sent as Tag.Null, and the native side accepts or rejects
			// it through the status code.
			int ex = JA_DEPENDENT_MESH_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(Tag), (tCsys == null) ? Tag.Null : tCsys.Tag);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}

		/// <summary>
		/// Commit a new dependent mesh
		/// </summary>
		/// <returns></returns>
		public Mesh2d CommitDependentMesh()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int ex = JA_DEPENDENT_MESH_BUILDER_commit_dependent_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out var dependentMesh);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The cast throws InvalidCastException if the wrapper for the returned Tag is not a
			// Mesh2d; a DependentMesh wrapper passes, since DependentMesh derives from Mesh2d.
			return (Mesh2d)NXObjectManager.Get(dependentMesh);
		}

		/// <summary>
		/// Represents the loop list
		/// </summary>
		public DependentMeshListItemBuilderList LoopList
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int ex = JA_DEPENDENT_MESH_BUILDER_get_loop_list(NXOpen.Utilities.JAM.Lookup(Tag), out var loopList);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// Nothing is cached: each read of LoopList calls the native getter again, maps the
				// pointer to a Tag and passes the wrapper's full type name along with it to
				// NXObjectManager.
				return (DependentMeshListItemBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loopList), "NXOpen.CAE.DependentMeshListItemBuilderList");
			}
		}

		/// <summary>
		/// Represents the master face
		/// </summary>
		public SelectCAEFace MasterFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int ex = JA_DEPENDENT_MESH_BUILDER_get_master_face(NXOpen.Utilities.JAM.Lookup(Tag), out var masterFace);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// Same lookup path as LoopList, with SelectCAEFace named as the wrapper type.
				return (SelectCAEFace)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterFace), "NXOpen.CAE.SelectCAEFace");
			}
		}

		/// <summary>
		/// Represents the target face
		/// </summary>
		public SelectCAEFace TargetFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int ex = JA_DEPENDENT_MESH_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(Tag), out var targetFace);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// Mirrors MasterFace for the target face.
				return (SelectCAEFace)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFace), "NXOpen.CAE.SelectCAEFace");
			}
		}
	}
}
