/*
 * Reads and writes the vertex list of a markup polyline and whether it is drawn as straight
 * segments or a spline. Every member follows the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then JAM.Lookup to resolve this.Tag to a native handle, then the native
 * entry point, and NXException.Create for any nonzero return code. Reads start the call with no
 * argument, while writes pass "dmu_markup".
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Markup
{
    public class Polyline : Element
    {
        #region Getters

        /// <summary>
        /// Returns the point count and the address of a native buffer of Point3d structs. GetPoints
        /// copies the points out of that buffer and then releases it.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_POLYLINE_GetPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_GetPoints(IntPtr polyline, out int num, out IntPtr points);
        public void GetPoints (out Point3d[] points)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int points_num;
            IntPtr points_ptr = IntPtr.Zero;
            int __result = JA_POLYLINE_GetPoints ( JAM.Lookup(this.Tag), out points_num, out points_ptr );
            if(__result != 0) throw NXException.Create(__result);

            // The array length comes from the native count. A count of zero gives an empty array,
            // the loop does no work, and the buffer is still passed to JAM.SMFree.
            points = new Point3d[points_num];
            IntPtr points_element = points_ptr;
            // The stride between elements is the marshaled size of Point3d. For example, with a
            // 24-byte struct, the third element (index 2) is read at the buffer address plus 48.
            long points_element_size = Marshal.SizeOf(typeof(Point3d));
            for (int points_index = 0; points_index < points.Length; ++points_index)
            {
                points[points_index] = (Point3d) Marshal.PtrToStructure(points_element, typeof(Point3d));
                // The address is advanced as a long so that the arithmetic holds for 64-bit
                // pointers.
                points_element = (System.IntPtr) ((long)points_element + points_element_size);
            }
            JAM.SMFree(points_ptr);
        }
        #endregion

        #region Setters

        [DllImport ("libjamarkup", EntryPoint="XJA_POLYLINE_SetPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_SetPoints(IntPtr polyline, int num, Point3d [] points);
        /// <summary>
        /// points must not be null, because its Length is read for the count argument. The array is
        /// marshaled straight to the native call.
        /// </summary>
        public void SetPoints (Point3d[] points)
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();

            int __result = JA_POLYLINE_SetPoints ( JAM.Lookup(this.Tag), points.Length, (points == null) ? null : points );
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Properties

        #region LineType

        [DllImport ("libjamarkup", EntryPoint="XJA_POLYLINE_get_LineType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_get_LineType(IntPtr polyline, out Polyline.LineOption lineType);
        [DllImport ("libjamarkup", EntryPoint="XJA_POLYLINE_set_LineType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_set_LineType(IntPtr polyline, Polyline.LineOption lineType);
        public Polyline.LineOption LineType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Polyline.LineOption lineType;
                int __result = JA_POLYLINE_get_LineType ( JAM.Lookup(this.Tag), out lineType );
                if(__result != 0) throw NXException.Create(__result);
                return lineType;
            }

            set
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                Polyline.LineOption lineType_local = value;
                int __result = JA_POLYLINE_set_LineType ( JAM.Lookup(this.Tag), lineType_local );
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion

        #endregion

        #region Enum

        /// <summary>
        /// The underlying values 0 and 1 are what the native get and set calls exchange.
        /// </summary>
        public enum LineOption
        {
            Line = 0,
            Spline = 1,
        }

        #endregion

        #region Tag constructor

        protected internal Polyline() 
        {
        }
        #endregion

        internal void initialize()
        {
            base.initialize();
        }
    }
}
