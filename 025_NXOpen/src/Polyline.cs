/*
 * Reads a polyline's vertices and whether it is closed. GetPoints receives a native buffer, copies
 * one Point3d at a time into a managed array, and then releases the buffer. Closed makes a single
 * native call that returns a one-byte bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    public class Polyline : Spline
    {
        [DllImport("libgeom", PreserveSig = true, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYLINE_GetPoints")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYLINE_GetPoints(Tag polyline, out int numPoints, out IntPtr points);
        [DllImport("libgeom", PreserveSig = true, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYLINE_get_Closed")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYLINE_get_Closed(Tag polyline, [MarshalAs(UnmanagedType.I1)] out bool isClosed);
        protected internal Polyline()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the points in the polyline.
        /// </summary>
        public Point3d[] GetPoints()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Point3d[] arrayValue;
            int numPoints;
            IntPtr points = IntPtr.Zero;
            int retValue = NXOpen.Polyline.JA_POLYLINE_GetPoints(this.Tag, out numPoints, out points);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The array size follows the native count. A count of 0 gives an empty array and skips
            // the loop.
            arrayValue = new Point3d[numPoints];
            IntPtr dataPtr = points;
            // The step comes from the marshaled size of Point3d. Three points with a size of s are
            // read at byte offsets 0, s and 2s.
            long sizePerElement = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < arrayValue.Length; ++ii)
            {
                arrayValue[ii] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(dataPtr, typeof(Point3d));
                dataPtr = dataPtr + (int)sizePerElement;
            }
            // The buffer is freed only after every element has been copied, because the managed
            // array holds copies and not references into native memory.
            Utilities.JAM.SMFree(points);
            return arrayValue;
        }
        /// <summary>
        /// Returns whether the first point in the polyline is coincident with the last point.
        /// </summary>
        public bool Closed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isClosed;
                int retValue = NXOpen.Polyline.JA_POLYLINE_get_Closed(this.Tag, out isClosed);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return isClosed;
            }
        }
    }
}
