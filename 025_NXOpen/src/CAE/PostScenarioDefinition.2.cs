/*
 * Wraps a native scenario definition that is held by a pointer handle rather than a tag. Each
 * member passes this.Handle straight to a libapppp export, and a nonzero status becomes an
 * NXException. FreeResource releases the native object through the Dispose export when the
 * TransientObject base frees it.
 */
namespace NXOpen.CAE
{
	/// <summary>
	/// Represents a scenario definition (template), such as "Show Deformed Shape".
	/// <para>
	/// License requirements :nx_masterfem("NX Advanced FEM") OR
	/// </para>
	/// <para>
	/// nx_design_dramerel("NX4 FEM &amp; Simulation")
	/// </para>
	/// </summary>
	public  class PostScenarioDefinition : TransientObject
	{
		/// <summary>
		/// Keeps the native pointer in the base class, where the members read it as Handle.
		/// </summary>
		protected internal PostScenarioDefinition(System.IntPtr ptr)  : 
				base(ptr)
		{
		}
		/// <summary>
		/// Adds nothing beyond the base setup.
		/// </summary>
		internal  new void  initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Writes information about the definition into the application log file.
		/// </summary>
		public   void  PrintInformation()
		{
			// Unlike the configuration-variable calls, this one starts without license names.
			Utilities.JAM.StartCall();
			int __jaLogicalStatus = JA_POST_SCENARIO_DEFINITION_PrintInformation(this.Handle);
			if (__jaLogicalStatus != 0)
			{
				throw NXException.Create(__jaLogicalStatus);
			}
		}
		/// <summary>
		/// Releases the native definition. A nonzero status here is also raised as an NXException.
		/// </summary>
		protected  override   void  FreeResource()
		{
			Utilities.JAM.StartCall();
			int __jaLogicalStatus = JA_POST_SCENARIO_DEFINITION_Dispose(this.Handle);
			if (__jaLogicalStatus != 0)
			{
				throw NXException.Create(__jaLogicalStatus);
			}
		}
		/// <summary>
		/// Returns the definition ("template") name.
		/// </summary>
		public  string Name
		{
			get{
				Utilities.JAM.StartCall();
				System.IntPtr __tmpName;
				 // Passes Handle directly with no tag lookup, because this object is identified by
				 // its pointer.
				 int __jaLogicalStatus = JA_POST_SCENARIO_DEFINITION_get_Name(Handle, out __tmpName);
				if (__jaLogicalStatus != 0)
				{
					throw NXException.Create(__jaLogicalStatus);
				}
				// Converts the returned locale-encoded pointer to a managed string on every get.
				return Utilities.JAM.ToStringFromLocale(__tmpName);
			}
		}
		/// <summary>
		/// All three exports take the definition pointer first and return an int status that is
		/// treated as success only when it is 0.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DEFINITION_PrintInformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POST_SCENARIO_DEFINITION_PrintInformation(System.IntPtr ddef);
		[System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DEFINITION_Dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POST_SCENARIO_DEFINITION_Dispose(System.IntPtr ddef);
		[System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DEFINITION_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POST_SCENARIO_DEFINITION_get_Name(System.IntPtr ddef, out System.IntPtr name);
	}
}
