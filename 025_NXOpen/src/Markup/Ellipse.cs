/*
 * Wraps one markup ellipse element so its centre and its two radii can be read and written through
 * the native markup library. Both methods follow the same steps: StartCall, then
 * SetLicenseContext, then one native call on the handle that JAM.Lookup finds for this.Tag, and an
 * NXException for any nonzero return code.
 */
using System;

namespace NXOpen.Markup
{
	public class Ellipse : Element
	{
		protected internal Ellipse() {}
		internal void initialize()
		{
			base.initialize();
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_ELLIPSE_GetCenterAndRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELLIPSE_GetCenterAndRadius(IntPtr ellipse, out NXOpen.Point3d center, out double majorRadius, out double minorRadius);
		/// <summary>
		/// The centre and both radii come back from a single native call. StartCall gets no
		/// argument here, while the setter passes "dmu_markup".
		/// </summary>
		public  void GetCenterAndRadius(out NXOpen.Point3d center, out double majorRadius, out double minorRadius)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int retval = JA_ELLIPSE_GetCenterAndRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out center, out majorRadius, out minorRadius);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_ELLIPSE_SetCenterAndRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELLIPSE_SetCenterAndRadius(IntPtr ellipse, [System.Runtime.InteropServices.In] ref NXOpen.Point3d center, double majorRadius, double minorRadius);
		/// <summary>
		/// The centre is passed by read-only reference and the two radii are passed by value. Their
		/// sizes, and which radius is the larger, are not checked on this side.
		/// </summary>
		public  void SetCenterAndRadius(NXOpen.Point3d center, double majorRadius, double minorRadius)
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int retval = JA_ELLIPSE_SetCenterAndRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), ref center, majorRadius, minorRadius);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
	}
}
