/*
 * Reads and writes the start and end points of a straight markup line element. Each method makes
 * one native call on the element's handle and throws NXException when the result is nonzero.
 */
using System;

namespace NXOpen.Markup
{
	public class Line : Element
	{
		protected internal Line() {}
		internal void initialize()
		{
			base.initialize();
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_LINE_get_endpoints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LINE_get_endpoints(IntPtr line, out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint);
		public  void GetEndpoints(out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint)
		{
			// Unlike the other getters in these classes, this one passes "dmu_markup" to
			// StartCall.
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int retval = JA_LINE_get_endpoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint, out endPoint);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_LINE_set_endpoints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LINE_set_endpoints(IntPtr line, [System.Runtime.InteropServices.In] ref NXOpen.Point3d startPoint, [System.Runtime.InteropServices.In] ref NXOpen.Point3d endPoint);
		public  void SetEndpoints(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint)
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// The start point and the end point are sent in that order by read-only reference.
			// Equal points are not rejected on this side.
			int retval = JA_LINE_set_endpoints(NXOpen.Utilities.JAM.Lookup(this.Tag), ref startPoint, ref endPoint);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
	}
}
