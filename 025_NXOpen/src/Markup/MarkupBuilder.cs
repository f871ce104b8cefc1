/*
 * Wraps a native builder that holds three settings for a markup: whether it is made active,
 * whether its view is captured, and its name. Instances come from
 * MarkupCollection.CreateMarkupBuilder. Every property read or write is one native call on the
 * builder's handle, and a nonzero result becomes an NXException.
 */
using System;

namespace NXOpen.Markup
{
	public class MarkupBuilder : NXOpen.Builder
	{
		protected internal MarkupBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// All three getters read their value through an out parameter after the usual StartCall
		/// and SetLicenseContext. The two bool getters use one-byte U1 marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_BUILDER_get_Active", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_BUILDER_get_Active(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool active);
		/// <summary>
		/// The setter's bool has no MarshalAs, so it uses the default four-byte marshalling, unlike
		/// the one-byte U1 used by the getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_BUILDER_set_Active", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_BUILDER_set_Active(IntPtr builder, bool active);
		/// <summary>
		/// Getter for whether the MarkupBuolder should apply the Markup as active
		/// </summary>
		public bool Active
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				bool active;
			
				int retval = JA_MARKUP_BUILDER_get_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), out active);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
				return active;
			}
			set
			{
				// This setter calls StartCall with no argument, unlike the CaptureView and
				// MarkupName setters, which pass "dmu_markup".
				NXOpen.Utilities.JAM.StartCall(); 
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				bool local_active = value;
		
				int retval = JA_MARKUP_BUILDER_set_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), local_active);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
			}
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_BUILDER_get_CaptureView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_BUILDER_get_CaptureView(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool captureView);
		/// <summary>
		/// As with Active, the setter sends captureView with the default bool marshalling, while
		/// the getter reads it as one byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_BUILDER_set_CaptureView", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_BUILDER_set_CaptureView(IntPtr builder, bool captureView);
		/// <summary>
		/// Getter for whether the Markup should have its View captured.
		/// </summary>
		public bool CaptureView
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				bool captureView;
			
				int retval = JA_MARKUP_BUILDER_get_CaptureView(NXOpen.Utilities.JAM.Lookup(this.Tag), out captureView);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
				return captureView;
			}
			set
			{
				// Asking for a view capture goes through StartCall with "dmu_markup", the same
				// argument Markup.CaptureView uses.
				NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				bool local_captureView = value;
		
				int retval = JA_MARKUP_BUILDER_set_CaptureView(NXOpen.Utilities.JAM.Lookup(this.Tag), local_captureView);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
			}
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_BUILDER_get_MarkupName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_BUILDER_get_MarkupName(IntPtr builder, out IntPtr markupName);
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_BUILDER_set_MarkupName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_BUILDER_set_MarkupName(IntPtr builder, IntPtr markupName);
		/// <summary>
		/// Getter for the name markup. Note that the name must be unique within a given NXOpen.Part
		/// </summary>
		public string MarkupName
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				IntPtr markupName;
			
				int retval = JA_MARKUP_BUILDER_get_MarkupName(NXOpen.Utilities.JAM.Lookup(this.Tag), out markupName);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
				// The name is read back with ToStringFromText, the counterpart of the ToText
				// conversion in the setter, not with the locale conversion used for icon names.
				return NXOpen.Utilities.JAM.ToStringFromText(markupName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				// ToText builds a native text copy of value. No check is made on this side that
				// the name is unique in the part.
				IntPtr local_markupName = NXOpen.Utilities.JAM.ToText(value);
		
				int retval = JA_MARKUP_BUILDER_set_MarkupName(NXOpen.Utilities.JAM.Lookup(this.Tag), local_markupName);
				// The text copy is freed before the result is checked, so it is released even when
				// the native call fails.
				NXOpen.Utilities.JAM.TextFree(local_markupName);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
			}
		}
	}
}
