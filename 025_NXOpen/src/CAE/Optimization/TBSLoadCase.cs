/*
 * Gives .NET access to one optimization load case: its subcase choice, its substep list and its
 * shell layer, each read or written through libtoscaopt. Every accessor runs the same steps in
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the native function on this object's tag
 * as resolved by JAM.Lookup, and finally an NXException for any nonzero return code. Reads pass no
 * names to StartCall, while writes pass the three cae_opt names.
 */
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
	public class TBSLoadCase : TaggedObject
	{
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_get_subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_get_subcase(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allSubcase, out int subcaseId);
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// A single native call produces both results: the all-subcases flag is returned and the id
		/// comes back through subcaseId. On a nonzero code the exception is thrown before the flag
		/// is returned.
		/// </summary>
		public bool GetSubcase(out int subcaseId)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool allSubcase;
			int ex = TBSLoadCase.JA_CAE_OPT_LOAD_CASE_get_subcase(JAM.Lookup(base.Tag), out allSubcase, out subcaseId);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			return allSubcase;
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_set_subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_set_subcase(System.IntPtr builder, bool allSubcases, int subcaseId);
		public void SetSubcase(bool allSubcases, int subcaseId)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSLoadCase.JA_CAE_OPT_LOAD_CASE_set_subcase(JAM.Lookup(base.Tag), allSubcases, subcaseId);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_get_substep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_get_substep(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allSubSteps, out int numSubSteps, out System.IntPtr subSteps);
		/// <summary>
		/// The native call reports a count and a pointer, and JAM.ToIntArray builds the managed
		/// array from them. That happens only after the return code has been checked, so on failure
		/// subSteps is never filled.
		/// </summary>
		public bool GetSubstep(out int[] subSteps)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool allSubSteps;
			int numSubSteps;
			System.IntPtr ptr = System.IntPtr.Zero;
			int ex = TBSLoadCase.JA_CAE_OPT_LOAD_CASE_get_substep(JAM.Lookup(base.Tag), out allSubSteps, out numSubSteps, out ptr);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			subSteps = JAM.ToIntArray(numSubSteps, ptr);
			return allSubSteps;
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_set_substep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_set_substep(System.IntPtr builder, bool allSubSteps, int numSubSteps, int[] subSteps);
		/// <summary>
		/// The count sent to native code is subSteps.Length, so the array alone fixes how many
		/// entries are read; for example, {1, 4, 7} sends 3. A null array throws
		/// NullReferenceException at .Length before the native call is made.
		/// </summary>
		public void SetSubstep(bool allSubSteps, int[] subSteps)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSLoadCase.JA_CAE_OPT_LOAD_CASE_set_substep(JAM.Lookup(base.Tag), allSubSteps, subSteps.Length, subSteps);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		/// <summary>
		/// Native code receives this enum as its underlying int, from None at 0 to Bottom at 5, so
		/// the member order must stay fixed. Inserting a member would move Top from 3 to 4 and
		/// change the layer the native side sees.
		/// </summary>
		public enum LayerOption
		{
			None,
			Maximum,
			Minimum,
			Top,
			Middle,
			Bottom
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_get_shell_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_get_shell_layer(System.IntPtr builder, out TBSLoadCase.LayerOption layer);
		public TBSLoadCase.LayerOption ShellLayer
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				TBSLoadCase.LayerOption result;
				int ex = TBSLoadCase.JA_CAE_OPT_LOAD_CASE_get_shell_layer(JAM.Lookup(base.Tag), out result);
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
				TBSLoadCase.LayerOption layer = value;
				int ex = TBSLoadCase.JA_CAE_OPT_LOAD_CASE_set_shell_layer(JAM.Lookup(base.Tag), layer);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_set_shell_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_set_shell_layer(System.IntPtr builder, TBSLoadCase.LayerOption layer);
		/// <summary>
		/// The manager's GetLoadCases gets instances through NXObjectManager.Get, not through this
		/// constructor, which does no setup of its own.
		/// </summary>
		protected internal TBSLoadCase()
		{
		}
	}
}
