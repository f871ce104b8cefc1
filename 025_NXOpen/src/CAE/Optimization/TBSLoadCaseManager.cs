/*
 * Manages the set of load cases in an optimization and a SelectionType option. Load cases cross
 * the native boundary as tags. Outgoing arrays are converted with JAM.ToPointerArray and sent with
 * their length as the count. The incoming array is a native block of pointers that GetLoadCases
 * walks, resolves into TBSLoadCase objects and then frees. Writes pass the three cae_opt names to
 * StartCall; reads pass none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE.Optimization
{
	public class TBSLoadCaseManager : TaggedObject
	{
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_get_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_MGR_get_load_cases(System.IntPtr loadCaseManager, out int numLoadCases, out System.IntPtr loadCases);
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Reads a count and a native block of pointer-sized entries, where entry i sits at byte
		/// offset i * IntPtr.Size; in a 64-bit process, the third case (i = 2) is read at offset
		/// 16. Each entry is resolved with JAM.Lookup and NXObjectManager.Get, and the cast throws
		/// InvalidCastException if the object is of another type. With a count of zero the loop is
		/// skipped and an empty array is returned.
		/// </summary>
		public TBSLoadCase[] GetLoadCases()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			TBSLoadCase[] result;
			int value;
			System.IntPtr ptr = System.IntPtr.Zero;
			int ex = TBSLoadCaseManager.JA_CAE_OPT_LOAD_CASE_MGR_get_load_cases(JAM.Lookup(base.Tag), out value, out ptr);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
			result = new TBSLoadCase[value];
			for (int num = 0; num != value; num++)
			{
				result[num] = (TBSLoadCase)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(ptr, num * System.IntPtr.Size)));
			}
			// The native block is released only after every entry has been copied out, so any read
			// from ptr past this line would touch freed memory.
			JAM.SMFree(ptr);
			return result;
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_set_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_MGR_set_load_cases(System.IntPtr loadCaseManager, int numLoadCases, System.IntPtr[] loadCases);
		/// <summary>
		/// Sends the whole array as a count plus a pointer array from JAM.ToPointerArray, and
		/// AddLoadCases and RemoveLoadCases build their arguments the same way. A null array fails
		/// at loadCases.Length before any native call is made.
		/// </summary>
		public void SetLoadCases(TBSLoadCase[] loadCases)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSLoadCaseManager.JA_CAE_OPT_LOAD_CASE_MGR_set_load_cases(JAM.Lookup(base.Tag), loadCases.Length, JAM.ToPointerArray(loadCases));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_add_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_MGR_add_load_cases(System.IntPtr loadCaseManager, int numLoadCases, System.IntPtr[] loadCases);
		public void AddLoadCases(TBSLoadCase[] loadCases)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSLoadCaseManager.JA_CAE_OPT_LOAD_CASE_MGR_add_load_cases(JAM.Lookup(base.Tag), loadCases.Length, JAM.ToPointerArray(loadCases));
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_remove_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_MGR_remove_load_cases(System.IntPtr loadCaseManager, int numLoadCases, System.IntPtr[] loadCases, bool deleteLoadCase);
		/// <summary>
		/// deleteLoadCase is forwarded unchanged as the extra native argument, and what becomes of
		/// the removed cases is decided entirely by the native function.
		/// </summary>
		public void RemoveLoadCases(TBSLoadCase[] loadCases, bool deleteLoadCase)
		{
			JAM.StartCall(new string[]
			{
				"cae_opt_topo",
				"cae_opt_topobead",
				"cae_opt_toposhape"
			});
			JAM.SetLicenseContext();
			int ex = TBSLoadCaseManager.JA_CAE_OPT_LOAD_CASE_MGR_remove_load_cases(JAM.Lookup(base.Tag), loadCases.Length, JAM.ToPointerArray(loadCases), deleteLoadCase);
			if (ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		/// <summary>
		/// Passed to native code by numeric value: Maximum 0, Minimum 1, Sum 2.
		/// TBSObjectives.ObjectiveType orders its members differently, with Maximum at 1, so
		/// casting between the two enums changes the meaning.
		/// </summary>
		public enum SelectionType
		{
			Maximum,
			Minimum,
			Sum
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_get_selection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_MGR_get_selection_option(System.IntPtr loadCaseManager, out TBSLoadCaseManager.SelectionType selectionOption);
		public TBSLoadCaseManager.SelectionType SelectionOption
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				TBSLoadCaseManager.SelectionType result;
				int ex = TBSLoadCaseManager.JA_CAE_OPT_LOAD_CASE_MGR_get_selection_option(JAM.Lookup(base.Tag), out result);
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
				TBSLoadCaseManager.SelectionType selectionOption = value;
				int ex = TBSLoadCaseManager.JA_CAE_OPT_LOAD_CASE_MGR_set_selection_option(JAM.Lookup(base.Tag), selectionOption);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}
		[DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_set_selection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_OPT_LOAD_CASE_MGR_set_selection_option(System.IntPtr loadCaseManager, TBSLoadCaseManager.SelectionType selectionOption);
		protected internal TBSLoadCaseManager()
		{
		}
	}
}
