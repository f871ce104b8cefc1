/*
 * Wraps a native simple drafting aid so callers can replace or read its text lines and set or read
 * its user symbol preferences and size. Each method calls JAM.StartCall, then calls a native
 * function with the object's Tag, and converts a nonzero status into an NXException. Text crosses
 * the boundary as an array of native strings: SetText builds and frees that array around the call,
 * and GetText converts the returned text back to managed strings. User symbol preferences travel
 * as a native handle, and null on the managed side stands for a zero handle in both directions.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
	/// <summary>
	/// The text and user symbol methods here call entry points specific to simple drafting aids,
	/// rather than anything declared on DraftingAid.
	/// </summary>
	public class SimpleDraftingAid : DraftingAid
	{
		// The following methods are inherited from DraftingAid
#pragma warning disable 1591
		// C Method: SetText
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_set_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_set_text(NXOpen.Tag note
			,System.Int32 nLines
			,System.IntPtr[] lines
		);
#pragma warning restore 1591
		// C Method: GetText
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_get_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_get_text(NXOpen.Tag note
			,out System.Int32 nLines
			,out System.IntPtr lines
		);

#pragma warning disable 1591
		// C Method: SetUserSymbolPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_set_user_symbol_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_set_user_symbol_preferences(NXOpen.Tag drftAid
			,System.IntPtr usymPrefs
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: SetUserSymbolSize
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_set_user_symbol_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_set_user_symbol_size(NXOpen.Tag drftAid
			,NXOpen.Annotations.UserSymbolPreferences.SizeType sizeType
			,System.Double lengthOrScale
			,System.Double heightOrAtormeRotio
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: GetUserSymbolSize
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_get_user_symbol_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_get_user_symbol_size(NXOpen.Tag drftAid
			,out NXOpen.Annotations.UserSymbolPreferences.SizeType sizeType
			,out System.Double lengthOrScale
			,out System.Double heightOrAtormeRotio
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: GetUserSymbolPreferences
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SIMPLE_DRF_AID_get_user_symbol_preferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SIMPLE_DRF_AID_get_user_symbol_preferences(NXOpen.Tag drftAid
			,out System.IntPtr usymPrefs
		);
#pragma warning restore 1591
		/// <summary>
		/// Default constructor. This should never need to be called because the object is
		/// created by lower-level API functions or by other instances in this collection class.
		/// </summary>
		/// <returns>appropriate object</returns>
		/// <since>NX 12.0</since>
		protected internal SimpleDraftingAid() { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			base.initialize();
		}

/** @copydoc NXOpen.Annotations.DraftingAid::SetText(System.String[]) */

		public void SetText(String[] lines)
		{
			// Writing methods pass three names to StartCall, and reading methods pass none.
			NXOpen.Utilities.JAM.StartCall("drafting", "cam_base", "insp_programming");
			// lines must be non-null, because its Length is read for the count. Each string is
			// converted to native text before the call.
			System.IntPtr[] _lines = NXOpen.Utilities.JAM.ToTextArray(lines);
			// The count and the pointer array must agree. For {"A", "B"}, the native side receives
			// 2 and a two-entry array.
			int result = JA_SIMPLE_DRF_AID_set_text(this.Tag
				,lines.Length, _lines
				);
			// The native copies are freed right after the call and before the status check, so
			// they are released whether the call succeeded or failed.
			NXOpen.Utilities.JAM.FreeTextArray(_lines);
			if(result != 0)
				throw NXException.Create(result);
		}
/** @copydoc NXOpen.Annotations.DraftingAid::GetText() */

		public System.String[] GetText()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.Int32 _nLines;
			// _lines starts at zero so it holds a defined value until the native call fills it.
			System.IntPtr _lines = System.IntPtr.Zero;
			int result = JA_SIMPLE_DRF_AID_get_text(this.Tag 
				, out _nLines
				, out _lines
				);
			// On failure the method throws before any conversion, so _nLines and _lines are never
			// read.
			if(result != 0)
				throw NXException.Create(result);
			System.String[] ret_temp;
			// The count from the native call tells ToStringArrayFromText how many entries to read
			// from _lines.
			ret_temp = NXOpen.Utilities.JAM.ToStringArrayFromText(_nLines, _lines);
			return ret_temp;
		}

		/// <summary>@copydoc NXOpen.Annotations::SetUserSymbolPreferences</summary>

		public void SetUserSymbolPreferences(NXOpen.Annotations.UserSymbolPreferences usymPrefs)
		{
			NXOpen.Utilities.JAM.StartCall("drafting", "cam_base", "insp_programming");
			// A null usymPrefs is sent as a zero handle instead of throwing here, and the native
			// side decides how to treat zero.
			int result = JA_SIMPLE_DRF_AID_set_user_symbol_preferences(this.Tag
				,((usymPrefs == null) ? System.IntPtr.Zero : usymPrefs.Handle)
				);
			if(result != 0)
				throw NXException.Create(result);
		}

		/// <summary>@copydoc NXOpen.Annotations::SetUserSymbolSize</summary>

		public void SetUserSymbolSize(NXOpen.Annotations.UserSymbolPreferences.SizeType sizeType,System.Double lengthOrScale,System.Double heightOrAtormeRotio)
		{
			NXOpen.Utilities.JAM.StartCall("drafting", "cam_base", "insp_programming");
			// The size type and both doubles are passed through unchanged, with no validation on
			// the managed side.
			int result = JA_SIMPLE_DRF_AID_set_user_symbol_size(this.Tag
				,sizeType, lengthOrScale, heightOrAtormeRotio
				);
			if(result != 0)
				throw NXException.Create(result);
		}

		/// <summary>@copydoc NXOpen.Annotations::GetUserSymbolSize</summary>
		public void GetUserSymbolSize(out NXOpen.Annotations.UserSymbolPreferences.SizeType sizeType, out System.Double lengthOrScale, out System.Double heightOrAtormeRotio)
		{
			NXOpen.Utilities.JAM.StartCall();
			// The native call writes the three out parameters directly. If it reports a nonzero
			// status, the method throws and the caller gets none of them.
			int result = JA_SIMPLE_DRF_AID_get_user_symbol_size(this.Tag 
				,out sizeType
				,out lengthOrScale
				,out heightOrAtormeRotio
				);
			if(result != 0)
				throw NXException.Create(result);
		}

		/// <summary>@copydoc NXOpen.Annotations::GetUserSymbolPreferences</summary>
		public NXOpen.Annotations.UserSymbolPreferences GetUserSymbolPreferences()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.IntPtr _usymPrefs;
			int result = JA_SIMPLE_DRF_AID_get_user_symbol_preferences(this.Tag 
				, out _usymPrefs
				);
			if(result != 0)
				throw NXException.Create(result);
			NXOpen.Annotations.UserSymbolPreferences ret_temp;
			// A zero handle becomes null, so callers must check for null. Any other handle is
			// wrapped in a new UserSymbolPreferences object on every call.
			ret_temp = (_usymPrefs == System.IntPtr.Zero) ? null : new NXOpen.Annotations.UserSymbolPreferences(_usymPrefs);
			return ret_temp;
		}
	}
}
