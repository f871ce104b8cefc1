using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Validate
{
	/// <summary>
	/// Represents the analysis result. It contains two states active and
	/// inactive. Analysis result in active state will be evaluated
	/// whenever refresh analysis is executed.  Inactive analysis results
	/// will not be evaluated.
	/// </summary>
	public class AnalysisResult : NXOpen.Validate.PersistentResult
	{
		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_ANALYSIS_RESULT_evaluate(Tag analysisResult);

		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_deactivate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_ANALYSIS_RESULT_deactivate(Tag analysisResult);

		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_ANALYSIS_RESULT_activate(Tag analysisResult);

		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_get_ActiveStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_ANALYSIS_RESULT_get_ActiveStatus(Tag analysisResult, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);

		protected internal AnalysisResult()
			: base()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Evaluates the result.
		/// </summary>
		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		public void Evaluate()
		{
			// The evaluate, activate, deactivate and status calls all pass the same license
			// argument to StartCall.
			NXOpen.Utilities.JAM.StartCall("nx_additive_design", "studio_analyze");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ret = AnalysisResult.JA_ANALYSIS_RESULT_evaluate(Tag);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		/// <summary>
		/// Deactivates analysis result.
		/// </summary>
		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		public void Deactivate()
		{
			NXOpen.Utilities.JAM.StartCall("nx_additive_design", "studio_analyze");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ret = AnalysisResult.JA_ANALYSIS_RESULT_deactivate(Tag);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		/// <summary>
		/// Activates analysis result
		/// </summary>
		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		public void Activate()
		{
			NXOpen.Utilities.JAM.StartCall("nx_additive_design", "studio_analyze");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int ret = AnalysisResult.JA_ANALYSIS_RESULT_activate(Tag);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		/// <summary>
		/// Check for the active status
		/// </summary>
		/// <exception cref="T:NXOpen.NXException">
		/// The underlying operation on the server returned an error.
		/// </exception>
		public bool ActiveStatus
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_additive_design", "studio_analyze");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The native side fills this value through an out parameter marshalled as a single
				// byte (U1), so it is not the four-byte Win32 BOOL.
				bool activeStatus;
				int ret = AnalysisResult.JA_ANALYSIS_RESULT_get_ActiveStatus(Tag, out activeStatus);
				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
				// True means the result is active and will be evaluated on refresh; false means it
				// is skipped.
				return activeStatus;
			}
		}
	}
}
