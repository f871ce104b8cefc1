/*
 * Holds a native simple drafting aid preferences object through a raw handle and exposes four
 * groups of preferences: lettering, line and arrow, symbol, and user symbol. Each getter asks the
 * native side for a handle and wraps it in a new managed preferences object. Each setter passes
 * another object's handle, or zero for null, back to native code. Unlike the tag-based builders,
 * every call here identifies the object by the Handle it inherits from TransientObject.
 * FreeResource passes that handle to the native dispose function.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
	/// <summary>Represents the simple drafting aid preferences</summary>
	public class SimpleDraftingAidPreferences : TransientObject
	{
#pragma warning disable 1591
		// C Method: ~SimpleDraftingAidPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_dispose(System.IntPtr self
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: GetLetteringPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_get_lettering_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_get_lettering_preferences(System.IntPtr self
			,out System.IntPtr preferences
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: SetLetteringPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_set_lettering_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_set_lettering_preferences(System.IntPtr self
			,System.IntPtr preferences
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: GetLineAndArrowPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_get_line_and_arrow_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_get_line_and_arrow_preferences(System.IntPtr self
			,out System.IntPtr preferences
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: SetLineAndArrowPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_set_line_and_arrow_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_set_line_and_arrow_preferences(System.IntPtr self
			,System.IntPtr preferences
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: GetSymbolPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_get_symbol_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_get_symbol_preferences(System.IntPtr self
			,out System.IntPtr preferences
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: SetSymbolPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_set_symbol_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_set_symbol_preferences(System.IntPtr self
			,System.IntPtr preferences
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: GetUserSymbolPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_get_user_symbol_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_get_user_symbol_preferences(System.IntPtr self
			,out System.IntPtr preferences
		);
#pragma warning restore 1591
#pragma warning disable 1591
		// C Method: SetUserSymbolPreferences 
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_PREFS_set_user_symbol_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_PREFS_set_user_symbol_preferences(System.IntPtr self 
			,System.IntPtr preferences
			);
#pragma warning restore 1591
		/// <summary>
		/// Default constructor. This should never need to be called because the object is
		/// created by lower-level API functions or by other instances in this collection class.
		/// </summary>
		/// <returns>appropriate object</returns>
		/// <since>NX 12.0</since>
		protected internal SimpleDraftingAidPreferences(System.IntPtr ptr) : base(ptr) { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			// Only base initialization is needed, because the constructor already handed the
			// native pointer to the base class.
			base.initialize();
		}

		/// <summary>@copydoc NXOpen.TransientObject::FreeResource()</summary>

		protected override void FreeResource()
		{
			// This override of the base release hook calls the native dispose function for this
			// object's handle. Like every other method in this class, it calls StartCall with no
			// names.
			NXOpen.Utilities.JAM.StartCall();
			int result = JA_SIMPLE_DRF_AID_PREFS_dispose(this.Handle);
			// A nonzero dispose status throws, so a failed release surfaces as an NXException from
			// whatever triggered FreeResource.
			if(result != 0)
				throw NXException.Create(result);
		}

		/// <summary>@copydoc NXOpen.Annotations::GetLetteringPreferences</summary>

		public NXOpen.Annotations.LetteringPreferences GetLetteringPreferences()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.IntPtr _preferences;
			// The object's Handle, not a tag, identifies it to the native getter.
			int result = JA_SIMPLE_DRF_AID_PREFS_get_lettering_preferences(this.Handle 
				, out _preferences
				);
			// A nonzero status throws before the returned pointer is wrapped.
			if(result != 0)
				throw NXException.Create(result);
			NXOpen.Annotations.LetteringPreferences ret_temp;
			// The returned handle is wrapped without a zero check, so this getter never returns
			// null. Each call creates a new LetteringPreferences wrapper.
			ret_temp = new NXOpen.Annotations.LetteringPreferences(_preferences);
			return ret_temp;
		}
		/// <summary>@copydoc NXOpen.Annotations::SetLetteringPreferences</summary>
		public void SetLetteringPreferences(NXOpen.Annotations.LetteringPreferences preferences)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A null argument is sent as a zero handle rather than throwing here, and the native
			// setter decides how to treat zero.
			int result = JA_SIMPLE_DRF_AID_PREFS_set_lettering_preferences(this.Handle
				,((preferences == null) ? System.IntPtr.Zero : preferences.Handle)
			);
			if(result != 0)
				throw NXException.Create(result);
		}
		/// <summary>@copydoc NXOpen.Annotations::GetLineAndArrowPreferences</summary>
		public NXOpen.Annotations.LineAndArrowPreferences GetLineAndArrowPreferences()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.IntPtr _preferences;
			int result = JA_SIMPLE_DRF_AID_PREFS_get_line_and_arrow_preferences(this.Handle 
				, out _preferences
				);
			if(result != 0)
				throw NXException.Create(result);
			NXOpen.Annotations.LineAndArrowPreferences ret_temp;
			// As with lettering, there is no zero check: each call wraps the returned handle in a
			// new LineAndArrowPreferences object.
			ret_temp = new NXOpen.Annotations.LineAndArrowPreferences(_preferences);
			return ret_temp;
		}
		/// <summary>@copydoc NXOpen.Annotations::SetLineAndArrowPreferences</summary>
		public void SetLineAndArrowPreferences(NXOpen.Annotations.LineAndArrowPreferences preferences)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Null maps to a zero handle, the same rule every setter in this class follows.
			int result = JA_SIMPLE_DRF_AID_PREFS_set_line_and_arrow_preferences(this.Handle
				,((preferences == null) ? System.IntPtr.Zero : preferences.Handle)
			);
			if(result != 0)
				throw NXException.Create(result);
		}
		/// <summary>@copydoc NXOpen.Annotations::GetSymbolPreferences</summary>
		public NXOpen.Annotations.SymbolPreferences GetSymbolPreferences()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.IntPtr _preferences;
			int result = JA_SIMPLE_DRF_AID_PREFS_get_symbol_preferences(this.Handle 
				, out _preferences
				);
			if(result != 0)
				throw NXException.Create(result);
			NXOpen.Annotations.SymbolPreferences ret_temp;
			// This result is also wrapped without a zero check, in a fresh SymbolPreferences
			// object on each call.
			ret_temp = new NXOpen.Annotations.SymbolPreferences(_preferences);
			return ret_temp;
		}
		/// <summary>@copydoc NXOpen.Annotations::SetSymbolPreferences</summary>
		public void SetSymbolPreferences(NXOpen.Annotations.SymbolPreferences preferences)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Null becomes a zero handle here too.
			int result = JA_SIMPLE_DRF_AID_PREFS_set_symbol_preferences(this.Handle
				,((preferences == null) ? System.IntPtr.Zero : preferences.Handle)
			);
			if(result != 0)
				throw NXException.Create(result);
		}
		/// <summary>@copydoc NXOpen.Annotations::GetUserSymbolPreferences</summary>
		public NXOpen.Annotations.UserSymbolPreferences GetUserSymbolPreferences()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.IntPtr _preferences;
			int result = JA_SIMPLE_DRF_AID_PREFS_get_user_symbol_preferences(this.Handle 
				, out _preferences
				);
			// A nonzero status throws before the returned handle is inspected.
			if(result != 0)
				throw NXException.Create(result);
			NXOpen.Annotations.UserSymbolPreferences ret_temp;
			// Only the user symbol getter maps a zero handle to null, so it is the one getter in
			// this class whose result callers must check for null.
			ret_temp = (_preferences == System.IntPtr.Zero) ? null : new NXOpen.Annotations.UserSymbolPreferences(_preferences);
			return ret_temp;
		}
		/// <summary>@copydoc NXOpen.Annotations::SetUserSymbolPreferences</summary>
		public void SetUserSymbolPreferences(NXOpen.Annotations.UserSymbolPreferences preferences)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Null is sent as a zero handle. Together with the getter above, null is the managed
			// form of a zero handle in both directions.
			int result = JA_SIMPLE_DRF_AID_PREFS_set_user_symbol_preferences(this.Handle
				,((preferences == null) ? System.IntPtr.Zero : preferences.Handle)
			);
			if(result != 0)
				throw NXException.Create(result);
		}
	}
}
