/*
 * Holds the list of single objectives in an optimization and a target chosen from ObjectiveType.
 * The list methods mirror the load-case manager's: reads walk a native pointer block and then free
 * it, and writes convert the managed array with JAM.ToPointerArray and pass its length as the
 * count. Every call runs StartCall, then SetLicenseContext, then the native function on this
 * object's tag, and throws an NXException on a nonzero code.
 */
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
	public class TBSObjectives : TaggedObject
	{
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_get_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_OBJ_get_objectives(System.IntPtr self, out int numObjectives, out System.IntPtr objectives);
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Entry i of the returned block is read at byte offset i * IntPtr.Size, so three
		/// objectives in a 64-bit process sit at offsets 0, 8 and 16. Each tag is resolved and cast
		/// to TBSSingleObjective, and the block is freed with JAM.SMFree only after the loop.
		/// </summary>
		public TBSSingleObjective[] GetObjectives()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			TBSSingleObjective[] result;
			int value;
			System.IntPtr ptr = System.IntPtr.Zero;
			int ex = TBSObjectives.JA_CAE_OPT_OBJ_get_objectives(JAM.Lookup(base.Tag), out value, out ptr);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			result = new TBSSingleObjective[value];
			for (int num = 0; num != value; num++)
			{
				result[num] = (TBSSingleObjective)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(ptr, num * System.IntPtr.Size)));
			}
			JAM.SMFree(ptr);
			return result;
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_set_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_OBJ_set_objectives(System.IntPtr self, int numObjectives, System.IntPtr[] objectives);
		/// <summary>
		/// Native code receives objectives.Length as the count, so an empty array sends zero
		/// entries. A null array throws NullReferenceException before the native call is made.
		/// </summary>
		public void SetObjectives(TBSSingleObjective[] objectives)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSObjectives.JA_CAE_OPT_OBJ_set_objectives(JAM.Lookup(base.Tag), objectives.Length, JAM.ToPointerArray(objectives));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_add_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_OBJ_add_objectives(System.IntPtr self, int numObjectives, System.IntPtr[] objectives);
		public void AddObjectives(TBSSingleObjective[] objectives)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSObjectives.JA_CAE_OPT_OBJ_add_objectives(JAM.Lookup(base.Tag), objectives.Length, JAM.ToPointerArray(objectives));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_remove_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_OBJ_remove_objectives(System.IntPtr self, int numObjectives, System.IntPtr[] objectives, bool deleteObject);
		/// <summary>
		/// deleteObject is passed unchanged as the fourth native argument. The objectives to remove
		/// are identified by the tags that JAM.ToPointerArray produces.
		/// </summary>
		public void RemoveObjectives(TBSSingleObjective[] objectives, bool deleteObject)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSObjectives.JA_CAE_OPT_OBJ_remove_objectives(JAM.Lookup(base.Tag), objectives.Length, JAM.ToPointerArray(objectives), deleteObject);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		/// <summary>
		/// Crosses to native code by numeric value: Minimum 0, Maximum 1, MaxMin 2. Reordering the
		/// members would change the value the native side receives.
		/// </summary>
		public enum ObjectiveType
		{
			Minimum,
			Maximum,
			MaxMin
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_get_target_objective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_OBJ_get_target_objective(System.IntPtr self, out TBSObjectives.ObjectiveType target);
		public TBSObjectives.ObjectiveType TargetObjective
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				TBSObjectives.ObjectiveType result;
				int ex = TBSObjectives.JA_CAE_OPT_OBJ_get_target_objective(JAM.Lookup(base.Tag), out result);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				return result;
			}
			set
			{
				JAM.StartCall(new string[]
				{
					"cae_opt_topo",
					"cae_opt_topobead",
					"cae_opt_toposhape"
				});
				JAM.SetLicenseContext();
				TBSObjectives.ObjectiveType target = value;
				int ex = TBSObjectives.JA_CAE_OPT_OBJ_set_target_objective(JAM.Lookup(base.Tag), target);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_set_target_objective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_OBJ_set_target_objective(System.IntPtr self, TBSObjectives.ObjectiveType target);
		/// <summary>
		/// Holds no managed state, because the objective list and the target live in the native
		/// object named by this instance's tag.
		/// </summary>
		protected internal TBSObjectives()
		{
		}
	}
}
