/*
 * Reads and replaces the point list of a freehand stroke. GetPoints copies a native array of
 * Point3d values into a new managed array and then frees the native buffer. SetPoints sends the
 * managed array and its length in one call.
 */
using System;

namespace NXOpen.Markup
{
	public class Freehand : Element
	{
		protected internal Freehand() {}
		internal void initialize()
		{
			base.initialize();
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_FREEHAND_GetPoints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_FREEHAND_GetPoints(IntPtr freehand, out int num, out IntPtr points);
		public  void GetPoints(out NXOpen.Point3d[] points)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			int num;
			IntPtr pointsTempInIntPtr = IntPtr.Zero;
			// The native call gives back a count and a pointer to that many Point3d values stored
			// one after another.
			int retval = JA_FREEHAND_GetPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out pointsTempInIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			points = new NXOpen.Point3d[num];
			IntPtr moveelem = pointsTempInIntPtr;
			// The read pointer moves forward by the marshalled size of one Point3d. For example,
			// with 24-byte points the entry for ii = 2 is read 48 bytes past the start.
			long sizeOfElem = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
			for (int ii = 0; ii < points.Length; ii++ ) 
			{
				points[ii] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(moveelem, typeof(NXOpen.Point3d));  
				moveelem = (IntPtr)((long)moveelem + sizeOfElem); 
			}
			// The native buffer is released only after every point has been copied. It is never
			// reached when the native call fails, because the exception is thrown first.
			NXOpen.Utilities.JAM.SMFree(pointsTempInIntPtr);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_FREEHAND_SetPoints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_FREEHAND_SetPoints(IntPtr freehand, int num,  NXOpen.Point3d[] points);
		public  void SetPoints(NXOpen.Point3d[] points)
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup"); 
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// points must not be null, because its Length is read here. An empty array sends a
			// count of zero.
			int retval = JA_FREEHAND_SetPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
	}
}
