/*
 * Wraps native functions for a design-group feature. Every public member follows the same steps:
 * it opens the call with StartCall and a name string, sets the license context, and passes this
 * object's Tag to an entry point in libjafeatures. It then turns any nonzero return code into a
 * thrown NXException. No state is held in managed code, so the Tag inherited from Feature is the
 * only link to the native object. Activate and ShowOnly use the "solid_modeling" name;
 * ProcessDeleteDesignGroup and both AllowDeleteMembers accessors use "usr_defined_features".
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
#region Class
	/// <summary>
	///    Represents a design group.
	/// 
	///     
	/// </summary>
	public class DesignGroup : NXOpen.Features.Feature
	{
		/// <summary>
		/// The active flag goes straight through, so the same entry point handles both activating
		/// and deactivating.
		/// </summary>
		[DllImport ("libjafeatures", EntryPoint = "XJA_DESIGN_GROUP_Activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_DESIGN_GROUP_Activate(Tag designGroup, bool active);

		[DllImport ("libjafeatures", EntryPoint = "XJA_DESIGN_GROUP_ProcessDeleteDesignGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_DESIGN_GROUP_ProcessDeleteDesignGroup(Tag designGroup);

		[DllImport ("libjafeatures", EntryPoint = "XJA_DESIGN_GROUP_ShowOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_DESIGN_GROUP_ShowOnly(Tag designGroup);

		/// <summary>
		/// MarshalAs U1 makes the out flag read as a single byte rather than the default four-byte
		/// boolean.
		/// </summary>
		[DllImport ("libjafeatures", EntryPoint = "XJA_DESIGN_GROUP_get_AllowDeleteMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_DESIGN_GROUP_get_AllowDeleteMembers(Tag designGroup, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowDeleteMembers);

		[DllImport ("libjafeatures", EntryPoint = "XJA_DESIGN_GROUP_set_AllowDeleteMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_DESIGN_GROUP_set_AllowDeleteMembers(Tag designGroup, bool allowDeleteMembers);

		/// <summary>
		/// Only this assembly or derived classes can construct the object; callers get instances
		/// from the library.
		/// </summary>
		protected internal DesignGroup()
		{
		}

		// internal function to init the object
		internal void initialize()
		{
			// Only runs Feature's setup; this class adds no fields to initialize.
			base.initialize();
		}

		/// <summary>
		/// Activates instance of a Design Group.
		/// </summary>
		public void Activate (bool active)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			// In every member here this follows StartCall and comes before the native call.
			NXOpen.Utilities.JAM.SetLicenseContext();
			int error = JA_DESIGN_GROUP_Activate(this.Tag, active);
			// Zero means success. Any other code becomes an exception, so the method returns
			// nothing on failure.
			if (error != 0) throw NXException.Create(error);
		}
		/// <summary>
		/// Processes delete design group.
		/// </summary>
		public void ProcessDeleteDesignGroup ()
		{
			NXOpen.Utilities.JAM.StartCall("usr_defined_features");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int error = JA_DESIGN_GROUP_ProcessDeleteDesignGroup(this.Tag);
			if (error != 0) throw NXException.Create(error);
		}
		/// <summary>
		///    Use this method to display this Design Group as though the Design Group 
		///    cascade of options was set to "All."
		/// </summary>
		public void ShowOnly ()
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int error = JA_DESIGN_GROUP_ShowOnly(this.Tag);
			if (error != 0) throw NXException.Create(error);
		}
		/// <summary>
		/// Returns or sets allow delete members.
		/// 
		/// </summary>
		///<returns>Allow delete members</returns>
		public bool AllowDeleteMembers
		{ 
            get
            {
				NXOpen.Utilities.JAM.StartCall("usr_defined_features");
				NXOpen.Utilities.JAM.SetLicenseContext();
                bool _chug_out_allowDeleteMembers_;
				// The value lands in a local and is returned only if the error check passes.
				int error = JA_DESIGN_GROUP_get_AllowDeleteMembers(this.Tag, out _chug_out_allowDeleteMembers_);
				if (error != 0) throw NXException.Create(error);
				return  _chug_out_allowDeleteMembers_;
			}
            set
            {
				NXOpen.Utilities.JAM.StartCall("usr_defined_features");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The incoming value passes unchanged. A failure leaves the exception as the only
				// signal to the caller.
				bool allowDeleteMembers = value;
				int error = JA_DESIGN_GROUP_set_AllowDeleteMembers(this.Tag, allowDeleteMembers);
				if (error != 0) throw NXException.Create(error);
			}
		}
	}
#endregion
}
