/*
 * Exposes the name and the size of a markup icon element as properties, and each get or set makes
 * one native call. Names cross to the native side as locale-encoded strings. Sizes cross as the
 * integer values of the Size enum.
 */
using System;

namespace NXOpen.Markup
{
	public class Icon : Element
	{
		/// <summary>
		/// Values 0 to 3 are passed to and from the native library as plain integers. A value
		/// outside this range read back from the native side still becomes a Size without any
		/// error.
		/// </summary>
		public enum Size
		{
			ExtraSmall = 0,
			Small = 1,
			Medium = 2,
			Large = 3
		}
		protected internal Icon() {}
		internal void initialize()
		{
			base.initialize();
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_ICON_get_IconName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICON_get_IconName(IntPtr icon, out IntPtr name);
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_ICON_set_IconName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICON_set_IconName(IntPtr icon, IntPtr name);
		public string IconName
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				IntPtr name;
			
				int retval = JA_ICON_get_IconName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
				// The native string pointer is turned into a managed string using the locale
				// encoding.
				return NXOpen.Utilities.JAM.ToStringFromLocale(name);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				// ToLocaleString makes a native, locale-encoded copy of value for the call.
				IntPtr local_name = NXOpen.Utilities.JAM.ToLocaleString(value);
		
				int retval = JA_ICON_set_IconName(NXOpen.Utilities.JAM.Lookup(this.Tag), local_name);
				// The copy is freed before the return code is checked, so it is released whether
				// or not the call succeeded.
				NXOpen.Utilities.JAM.FreeLocaleString(local_name);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
			}
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_ICON_get_IconSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICON_get_IconSize(IntPtr icon, out Icon.Size size);
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_ICON_set_IconSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICON_set_IconSize(IntPtr icon, Icon.Size size);
		public Icon.Size IconSize
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				Icon.Size size;
			
				int retval = JA_ICON_get_IconSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
				return size;
			}
			set
			{
				// The setters pass "dmu_markup" to StartCall, while the getters call it with no
				// argument.
				NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
				NXOpen.Utilities.JAM.SetLicenseContext(); 
				// value is passed on as given. It is not checked here against the four Size
				// members.
				Icon.Size local_size = value;
		
				int retval = JA_ICON_set_IconSize(NXOpen.Utilities.JAM.Lookup(this.Tag), local_size);
				if (retval != 0) throw NXOpen.NXException.Create(retval);
			}
		}
	}
}
