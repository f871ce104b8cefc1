/*
 * Exposes one native dependent-mesh list item through libfemg: a flip flag that can be read and
 * written, plus read-only master and target edges. Each accessor calls
 * JAM.StartCall("nx_masterfem"), looks up the native pointer from the object's Tag, calls the
 * export, throws NXException on a non-zero status, and keeps no managed copy of any value.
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
	/// Represents the dependent mesh loop control
	/// </summary>
	public class DependentMeshListItemBuilder : NXObject
	{
		/// <summary>
		/// The flag is read back as one byte (U1), while the setter below passes bool with default
		/// P/Invoke marshalling, which is a four-byte value.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_flip_direction")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_flip_direction(IntPtr builder,
			[MarshalAs(UnmanagedType.U1)] out bool flipDirection);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_set_flip_direction")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_set_flip_direction(IntPtr builder,
			bool flipDirection);

		/// <summary>
		/// Both edge getters return native pointers, which are mapped back to Tags with JAM.Lookup
		/// before being resolved.
		/// </summary>
		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_master_edge")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_master_edge(IntPtr builder,
			out IntPtr masterEdge);

		[DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_target_edge")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_target_edge(IntPtr builder,
			out IntPtr targetEdge);

		/// <summary>
		/// Protected constructor.  Not meant to be called by the user.    
		/// </summary>
		protected internal DependentMeshListItemBuilder()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Represents the flip direction
		/// </summary>
		public bool FlipDirection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int ex =
					JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_flip_direction(NXOpen.Utilities.JAM.Lookup(Tag),
						out var flipDirection);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return flipDirection;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				// The value is stored only natively, so a later read of FlipDirection goes back
				// through the native getter rather than a managed field.
				bool flipDirection = value;
				int ex = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_set_flip_direction(NXOpen.Utilities.JAM.Lookup(Tag), flipDirection);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}

		/// <summary>
		/// Represents the master edge
		/// </summary>
		public SelectObject MasterEdge
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int ex = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_master_edge(NXOpen.Utilities.JAM.Lookup(Tag),
					out var masterEdge);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// The cast throws InvalidCastException if the wrapper for the edge's Tag is not a
				// SelectObject.
				return (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterEdge));
			}
		}

		/// <summary>
		/// Represents the target edge
		/// </summary>
		public SelectObject TargetEdge
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int ex = JA_DEPENDENT_MESH_LIST_ITEM_BUILDER_get_target_edge(NXOpen.Utilities.JAM.Lookup(Tag),
					out var targetEdge);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				// Resolved the same way as MasterEdge.
				return (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetEdge));
			}
		}
	}
}
