/*
 * Wraps a native cyclic-symmetry result-options object, identified by the inherited Tag, in typed
 * C# members. Every member follows the same order of steps. It starts the call with the same three
 * module names, sets the licence context, calls one libcaepost entry point with this.Tag, and
 * turns any non-zero return code into an NXException through NXException.Create. No value is held
 * on the managed side, so the native object is the only state and every get or set is a fresh
 * native round trip. Enums cross the boundary as their integer values, so their numbering must
 * match what the native library expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// Its constructor is protected internal, so code outside this assembly can only get an
	/// instance that the library itself creates (or a subclass). The inherited Tag is the only key
	/// handed to the native calls.
	/// </summary>
	public class CyclicSymmetricParameters : NXOpen.TaggedObject
	{
		/// <summary>
		/// Sent to native code as its integer through OriginalResultOption, so BySector must stay 0
		/// and EnvelopeAcrossSectors 1.
		/// </summary>
		public enum OriginalResult
		{
			BySector = 0,
			EnvelopeAcrossSectors = 1
		}
		/// <summary>
		/// The first four members share names and numbers with Value. Average (4) and Sum (5) exist
		/// only here. Casting a Value to EnvelopeValue keeps its meaning, but casting 4 or 5 the
		/// other way yields a number Value does not name.
		/// </summary>
		public enum EnvelopeValue
		{
			Maximum = 0,
			Minimum = 1,
			AbsoluteMaximum = 2,
			AbsoluteMinimum = 3,
			Average = 4,
			Sum = 5
		}
		/// <summary>
		/// Passed through SectCriteria. The managed code keeps no link between this choice and
		/// SectorIndex or SectorValue, so setting one neither changes nor checks the others.
		/// </summary>
		public enum SectorCriteria
		{
			Index = 0,
			Value = 1
		}
		/// <summary>
		/// Same numbering as the first four EnvelopeValue members (0 to 3), but a separate type, so
		/// the two can't be assigned to each other without a cast.
		/// </summary>
		public enum Value
		{
			Maximum = 0,
			Minimum = 1,
			AbsoluteMaximum = 2,
			AbsoluteMinimum = 3
		}
		/// <summary>
		/// Values 0 to 2 travel through ResultOption. The setter does no range check, so an
		/// out-of-range cast reaches the native call unchanged.
		/// </summary>
		public enum GetResult
		{
			OnOriginalModel = 0,
			RevolvedAll = 1,
			RevolvedSelectedSectors = 2
		}
		/// <summary>
		/// Both outputs come back together: a count and a pointer to that many ints.
		/// </summary>
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_sector_indices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_sector_indices(NXOpen.Tag parameters, out int nSectors, out IntPtr sectors);
		/// <summary>
		/// Reads the current sector selection. The native call fills a count and a buffer pointer,
		/// and only after a zero status does JAM.ToIntArray build the managed array from them. On
		/// failure the exception is thrown before sectors is assigned, so the caller never receives
		/// a partial array.
		/// </summary>
		public void GetSectorIndices(out int[] sectors)
		{
			JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			JAM.SetLicenseContext();
			int _nSectors;
			// Gives the pointer a defined value before the native call writes it.
			IntPtr _sectors = IntPtr.Zero;
			int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_sector_indices(this.Tag, out _nSectors, out _sectors);
			// A non-zero status means the count and pointer are never read.
			if (_funcReturn != 0)
			{
				throw NXException.Create(_funcReturn);
			}
			sectors = JAM.ToIntArray(_nSectors, _sectors);
		}

		/// <summary>
		/// The int[] is marshalled as a buffer and its length is passed separately, so the native
		/// side relies on nSectors matching the buffer.
		/// </summary>
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_sector_indices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_sector_indices(NXOpen.Tag parameters, int nSectors, int[] sectors);
		/// <summary>
		/// Replaces the sector selection with the given array. A null array throws
		/// NullReferenceException at sectors.Length, after the call has been started but before any
		/// native call. An empty array sends a count of 0. No duplicate or range check happens
		/// here, so {0, 0, 5} reaches native code as three entries.
		/// </summary>
		public void SetSectorIndices(int[] sectors)
		{
			JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			JAM.SetLicenseContext();
			int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_sector_indices(this.Tag, sectors.Length, sectors);
			if (_funcReturn != 0)
			{
				throw NXException.Create(_funcReturn);
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_EnvValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_EnvValue(NXOpen.Tag parameters, out EnvelopeValue enumEnvVal);
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_EnvValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_EnvValue(NXOpen.Tag parameters, EnvelopeValue enumEnvVal);
		/// <summary>
		/// Reads and writes are separate licence-checked native calls. Reading twice costs two
		/// calls, and each read returns whatever the native object holds at that moment.
		/// </summary>
		public EnvelopeValue EnvValue
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				EnvelopeValue _envVal;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_EnvValue(this.Tag, out _envVal);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _envVal;
			}
			set
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				// The value goes out as its enum integer, for example Sum as 5. The native status
				// is the only validation.
				EnvelopeValue _envVal = value;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_EnvValue(this.Tag, _envVal);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_OriginalResultOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_OriginalResultOption(NXOpen.Tag parameters, out OriginalResult enumOption);
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_OriginalResultOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_OriginalResultOption(NXOpen.Tag parameters, OriginalResult enumOption);
		/// <summary>
		/// Same get/set pattern as EnvValue, over the OriginalResult enum.
		/// </summary>
		public OriginalResult OriginalResultOption
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				OriginalResult _option;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_OriginalResultOption(this.Tag, out _option);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _option;
			}
			set
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				OriginalResult _option = value;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_OriginalResultOption(this.Tag, _option);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_ResultOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_ResultOption(NXOpen.Tag parameters, out GetResult enumOption);
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_ResultOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_ResultOption(NXOpen.Tag parameters, GetResult enumOption);
		/// <summary>
		/// Same get/set pattern, over GetResult. The getter returns the native value cast to the
		/// enum, so an unexpected native number would come back as an unnamed GetResult value
		/// rather than an error.
		/// </summary>
		public GetResult ResultOption
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				GetResult _option;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_ResultOption(this.Tag, out _option);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _option;
			}
			set
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				GetResult _option = value;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_ResultOption(this.Tag, _option);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_SectCriteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectCriteria(NXOpen.Tag parameters, out SectorCriteria enumCriteria);
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_SectCriteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectCriteria(NXOpen.Tag parameters, SectorCriteria enumCriteria);
		/// <summary>
		/// Changing this does not reset or validate SectorIndex or SectorValue on the managed side.
		/// </summary>
		public SectorCriteria SectCriteria
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				SectorCriteria _criteria;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectCriteria(this.Tag, out _criteria);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _criteria;
			}
			set
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				SectorCriteria _criteria = value;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectCriteria(this.Tag, _criteria);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorIndex(NXOpen.Tag parameters, out int sectorIndex);
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorIndex(NXOpen.Tag parameters, int sectorIndex);
		/// <summary>
		/// No check against the stage's NumSectors happens here. Any int, including a negative one,
		/// is sent, and only a non-zero native return stops it.
		/// </summary>
		public int SectorIndex
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				int _index;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorIndex(this.Tag, out _index);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _index;
			}
			set
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				int _index = value;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorIndex(this.Tag, _index);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
			}
		}

		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorValue(NXOpen.Tag parameters, out Value enumValue);
		[DllImport("libcaepost", EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorValue(NXOpen.Tag parameters, Value enumValue);
		/// <summary>
		/// Uses the four-member Value enum, not EnvelopeValue, so Average and Sum can't be chosen
		/// here without a cast.
		/// </summary>
		public Value SectorValue
		{
			get
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				Value _Sctvalue;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorValue(this.Tag, out _Sctvalue);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
				return _Sctvalue;
			}
			set
			{
				JAM.StartCall(new[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
				JAM.SetLicenseContext();
				Value _Sctvalue = value;
				int _funcReturn = CyclicSymmetricParameters.JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorValue(this.Tag, _Sctvalue);
				if (_funcReturn != 0)
				{
					throw NXException.Create(_funcReturn);
				}
			}
		}

		/// <summary>
		/// Empty; all state lives in the native object named by the Tag.
		/// </summary>
		protected internal CyclicSymmetricParameters()
		{
		}
		/// <summary>
		/// Declared with new, so it hides the base method rather than overriding it. A call through
		/// a TaggedObject reference runs base.initialize directly, with the same effect since this
		/// one only forwards.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
