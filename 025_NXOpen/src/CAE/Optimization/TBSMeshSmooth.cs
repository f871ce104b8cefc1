/*
 * Wraps an optimization's mesh-smoothing settings: a fixed-surface-nodes flag, the group of
 * elements to smooth, the smoothing strategy and a highest-quality flag. Each accessor resolves
 * this object's tag with JAM.Lookup, calls the matching libtoscaopt function and throws an
 * NXException on any nonzero return. Setters pass only the cae_opt_toposhape name to StartCall,
 * where the load-case and objective setters pass three. The class derives from NXObject rather
 * than TaggedObject, and it names JAM and NXObjectManager by full namespace because it imports
 * only the interop and security namespaces.
 */
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
	public class TBSMeshSmooth : NXObject
	{
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_fix_surface_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_get_fix_surface_nodes(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fixedSurfaceNodes);
		/// <summary>
		/// The getter's import marshals the value as a single native byte (U1). The setter hands
		/// the value to the native call unchanged.
		/// </summary>
		public bool FixSurfaceNodes
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool result;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_get_fix_surface_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return result;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool fixedSurfaceNodes = value;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_set_fix_surface_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), fixedSurfaceNodes);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_set_fix_surface_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_set_fix_surface_nodes(System.IntPtr builder, bool fixedSurfaceNodes);
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_elements(System.IntPtr builder, out System.IntPtr selectElement);
		/// <summary>
		/// Read-only, because no setter is declared. The native call returns a tag, which is
		/// resolved through JAM.Lookup and NXObjectManager.Get, and the cast throws
		/// InvalidCastException if that object is not a TBSGroupDefinition.
		/// </summary>
		public NXOpen.CAE.Optimization.TBSGroupDefinition MeshSmoothElements
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr tag;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_elements(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return (NXOpen.CAE.Optimization.TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
			}
		}
		/// <summary>
		/// Sent to native code as its int value, with ConstrainedLaplacian at 0 and LocalGradient
		/// at 1. The setter forwards any value, including an undefined one such as (Strategy)5,
		/// with no managed range check.
		/// </summary>
		public enum Strategy
		{
			ConstrainedLaplacian,
			LocalGradient
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_strategy(System.IntPtr builder, out NXOpen.CAE.Optimization.TBSMeshSmooth.Strategy strategy);
		public NXOpen.CAE.Optimization.TBSMeshSmooth.Strategy MeshSmoothStrategy
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAE.Optimization.TBSMeshSmooth.Strategy result;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_strategy(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return result;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAE.Optimization.TBSMeshSmooth.Strategy strategy = value;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_set_mesh_smooth_strategy(NXOpen.Utilities.JAM.Lookup(base.Tag), strategy);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_set_mesh_smooth_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_set_mesh_smooth_strategy(System.IntPtr builder, NXOpen.CAE.Optimization.TBSMeshSmooth.Strategy strategy);
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_use_highest_quality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_get_use_highest_quality(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highestQuality);
		/// <summary>
		/// Works like FixSurfaceNodes: the getter reads a one-byte bool and the setter passes only
		/// the toposhape name. The two halves are separate native calls, so a read returns whatever
		/// the native side stored.
		/// </summary>
		public bool UseHighestQuality
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool result;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_get_use_highest_quality(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return result;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool highestQuality = value;
				int ex = NXOpen.CAE.Optimization.TBSMeshSmooth.JA_CAE_OPT_MESH_SMOOTH_set_use_highest_quality(NXOpen.Utilities.JAM.Lookup(base.Tag), highestQuality);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_set_use_highest_quality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_MESH_SMOOTH_set_use_highest_quality(System.IntPtr builder, bool highestQuality);
		/// <summary>
		/// Only calls the base initialization. The class has no managed fields, so every setting it
		/// exposes is held in the native object behind its tag.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		protected internal TBSMeshSmooth()
		{
		}
	}
}
