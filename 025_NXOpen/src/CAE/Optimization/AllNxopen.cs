/*
 * Wraps two native optimization objects from libtoscaopt, one holding an objective's design
 * response, reference value and weight, the other driving a smoothing step and its named results.
 * Every member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then
 * JAM.Lookup to turn the object's Tag into the native pointer, then the native call, whose nonzero
 * status is rethrown as an NXException. Calls that change state (property setters, Execute,
 * Destroy) pass the three topology licence names to StartCall, while reads, Rename and GetResults
 * pass none. No state is kept on the managed side; each property read goes back to native code.
 */
namespace NXOpen.CAE.Optimization
{
	/// <summary>
	/// Thin property wrapper: every get and set is a separate native round trip, so a value read
	/// twice may differ if native code changed it in between.
	/// </summary>
	public  class TBSSingleObjective : NXOpen.TaggedObject
	{
		/// <summary>
		/// Each native entry point returns an int status where zero means success; results come
		/// back through out parameters, which hold meaningful data only when the status is zero.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SINGLE_OBJ_get_design_response", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SINGLE_OBJ_get_design_response(System.IntPtr singleObjective, out NXOpen.Tag designResponse);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SINGLE_OBJ_set_design_response", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SINGLE_OBJ_set_design_response(System.IntPtr singleObjective, NXOpen.Tag designResponse);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SINGLE_OBJ_get_reference_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SINGLE_OBJ_get_reference_value(System.IntPtr singleObjective, out double referenceValue);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SINGLE_OBJ_set_reference_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SINGLE_OBJ_set_reference_value(System.IntPtr singleObjective, double referenceValue);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SINGLE_OBJ_get_weight", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SINGLE_OBJ_get_weight(System.IntPtr singleObjective, out double weight);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SINGLE_OBJ_set_weight", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SINGLE_OBJ_set_weight(System.IntPtr singleObjective, double weight);
		protected internal TBSSingleObjective() : base()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Return design response</summary>

		public NXOpen.CAE.Optimization.TBSDesignResponse DesignResponse
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Tag designResponse_ = NXOpen.Tag.Null;
				// The out tag is filled by native code; the Tag.Null assigned above is only
				// returned if the call succeeds without writing it.
				int error = JA_CAE_OPT_SINGLE_OBJ_get_design_response(NXOpen.Utilities.JAM.Lookup(this.Tag), out designResponse_);
				if (error != 0)
				{
					throw NXOpen.NXException.Create(error);
				}
				// NXObjectManager.Get maps the native tag to its managed wrapper, and the cast
				// throws InvalidCastException if that wrapper is not a TBSDesignResponse.
				return (NXOpen.CAE.Optimization.TBSDesignResponse)NXOpen.Utilities.NXObjectManager.Get(designResponse_);
			}
			set
			{
				// Unlike the getter, changing the response passes the three topology licence
				// names, so reads and writes can succeed or fail under different licensing.
				NXOpen.Utilities.JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" } );
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.CAE.Optimization.TBSDesignResponse designResponse_ = value;
				// A null value is sent as Tag.Null rather than rejected, so assigning null is
				// passed on to native code, which decides whether it clears the response or
				// returns an error.
				int error = JA_CAE_OPT_SINGLE_OBJ_set_design_response(NXOpen.Utilities.JAM.Lookup(this.Tag), designResponse_ == null ? NXOpen.Tag.Null : designResponse_.Tag);
				if (error != 0)
				{
					throw NXOpen.NXException.Create(error);
				}
			}
		}
		/// <summary>
		/// Return reference value</summary>

		public double ReferenceValue
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double referenceValue_ = 0;
				// The value is only returned after the status check, so a failed read throws
				// instead of returning the initial 0.
				int error = JA_CAE_OPT_SINGLE_OBJ_get_reference_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceValue_);
				if (error != 0)
				{
					throw NXOpen.NXException.Create(error);
				}
				return referenceValue_;
			}
			set
			{
				// Same licence list as the other setters; the value itself is passed to native
				// code unchecked, so any range rules are enforced only there.
				NXOpen.Utilities.JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" } );
				NXOpen.Utilities.JAM.SetLicenseContext();
				double referenceValue_ = value;
				int error = JA_CAE_OPT_SINGLE_OBJ_set_reference_value(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceValue_);
				if (error != 0)
				{
					throw NXOpen.NXException.Create(error);
				}
			}
		}
		/// <summary>
		/// Return weight </summary>

		public double Weight
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double weight_ = 0;
				int error = JA_CAE_OPT_SINGLE_OBJ_get_weight(NXOpen.Utilities.JAM.Lookup(this.Tag), out weight_);
				if (error != 0)
				{
					throw NXOpen.NXException.Create(error);
				}
				return weight_;
			}
			set
			{
				// Weight is forwarded as given, including zero or negative values; only a nonzero
				// native status stops the assignment.
				NXOpen.Utilities.JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" } );
				NXOpen.Utilities.JAM.SetLicenseContext();
				double weight_ = value;
				int error = JA_CAE_OPT_SINGLE_OBJ_set_weight(NXOpen.Utilities.JAM.Lookup(this.Tag), weight_);
				if (error != 0)
				{
					throw NXOpen.NXException.Create(error);
				}
			}
		}
	}
}
namespace NXOpen.CAE.Optimization
{
	/// <summary>
	/// Unlike TBSSingleObjective, this derives from NXObject and exposes actions rather than
	/// properties, each mapped one to one onto a native entry point.
	/// </summary>
	public  class TBSSmooth : NXOpen.NXObject
	{
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SMOOTH_execute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SMOOTH_execute(System.IntPtr smooth);
		/// <summary>
		/// The name is taken as a raw pointer because the caller marshals it itself through
		/// JAM.ToLocaleString instead of relying on the Ansi CharSet.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SMOOTH_rename", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SMOOTH_rename(System.IntPtr smooth, System.IntPtr name, bool renameResults);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SMOOTH_get_results", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SMOOTH_get_results(System.IntPtr smooth, out int smoothResultCnt, out System.IntPtr smoothResultNames);
		[System.Security.SuppressUnmanagedCodeSecurity]
		[System.Runtime.InteropServices.DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_SMOOTH_destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		private static extern int JA_CAE_OPT_SMOOTH_destroy(System.IntPtr smooth, bool deleteResult);
		protected internal TBSSmooth() : base()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Execute the smooth</summary>
		/// <exception cref="NXOpen.NXException"></exception>

		public void Execute()
		{
			// Running the smooth is a state change and so carries the topology licence list,
			// whereas Rename and GetResults do not.
			NXOpen.Utilities.JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" } );
			NXOpen.Utilities.JAM.SetLicenseContext();
			int error = JA_CAE_OPT_SMOOTH_execute(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (error != 0)
			{
				throw NXOpen.NXException.Create(error);
			}
		}
		/// <summary>
		/// Rename Smooth along with optionally renaming all contained Smoothed results</summary>
		/// <exception cref="NXOpen.NXException"></exception>

		public void Rename(System.String name, bool renameResults)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			System.IntPtr name_;
			// The string is converted to a locale-encoded native buffer that this method owns and
			// must release.
			name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
			int error = JA_CAE_OPT_SMOOTH_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), name_, renameResults);
			// The buffer is freed before the status is checked, so it is released on both the
			// success and the error path; moving the throw above this line would leak it.
			NXOpen.Utilities.JAM.FreeLocaleString(name_);
			if (error != 0)
			{
				throw NXOpen.NXException.Create(error);
			}
		}
		/// <summary>
		/// Return the names of the smoothed results</summary>
		/// <exception cref="NXOpen.NXException"></exception>

		public System.String[] GetResults()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int smoothResults_size_;
			System.IntPtr smoothResults_ = System.IntPtr.Zero;
			 
			// Native code returns both a count and a pointer to an array of locale-encoded
			// strings; the two must be used together.
			int error = JA_CAE_OPT_SMOOTH_get_results(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothResults_size_, out smoothResults_);
			if (error != 0)
			{
				throw NXOpen.NXException.Create(error);
			}
			// The count and pointer are converted together into a managed string array, so a count
			// of zero yields an array built from zero entries.
			return NXOpen.Utilities.JAM.ToStringArrayFromLocale(smoothResults_size_, smoothResults_);
		}
		/// <summary>
		/// Destroy Smooth </summary>
		/// <exception cref="NXOpen.NXException"></exception>

		public void Destroy(bool deleteResult)
		{
			// Destroying is licensed like Execute; deleteResult is forwarded unchanged, and the
			// native side decides what happens to the smoothed results.
			NXOpen.Utilities.JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" } );
			NXOpen.Utilities.JAM.SetLicenseContext();
			int error = JA_CAE_OPT_SMOOTH_destroy(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteResult);
			if (error != 0)
			{
				throw NXOpen.NXException.Create(error);
			}
		}
	}
}
