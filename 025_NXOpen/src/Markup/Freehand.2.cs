/*
 * Wraps a native freehand markup as an ordered list of points. On read it copies the native point
 * buffer into a new managed array. On write it hands a managed array straight to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    public class Freehand : Element
    {
        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FREEHAND_GetPoints")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_FREEHAND_GetPoints (System.IntPtr freehand, out int num, out System.IntPtr points);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FREEHAND_SetPoints")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_FREEHAND_SetPoints (System.IntPtr freehand, int num, Point3d[] points);

        protected internal Freehand ()
                : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the freehand points
        /// </summary>
        public void GetPoints(out Point3d[] points)
        {
            JAM.StartCall();
            int ex;
            // The native side returns a count and a pointer to that many contiguous Point3d
            // structs.
            ex = JA_FREEHAND_GetPoints(JAM.Lookup(this.Tag), out int num_native, out System.IntPtr points_native);
            if (ex != 0) { throw NXException.Create(ex); }
            points = new Point3d[num_native];
            IntPtr tmp0_ = points_native;
            long tmp1_ = Marshal.SizeOf(typeof(Point3d));
            // The pointer advances by the marshaled struct size on each step. With a 24-byte
            // Point3d and a count of 3, the reads start at offsets 0, 24 and 48.
            for (int tmp2_ = 0; (tmp2_ < points.Length); tmp2_ = (tmp2_ + 1))
            {
                points[tmp2_] = ((Point3d)(Marshal.PtrToStructure(tmp0_, typeof(Point3d))));
                tmp0_ = ((IntPtr)(((long)(tmp0_)) + tmp1_));
            }

            // The native buffer is released only after every point has been copied, so the
            // returned array holds no native memory.
            JAM.SMFree(points_native);
        }

        /// <summary>
        /// Adjusts the freehand points
        /// </summary>
        public void SetPoints(Point3d[] points)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // A null array throws on Length before the native call. The count passed is always the
            // array's own length.
            ex = JA_FREEHAND_SetPoints(JAM.Lookup(this.Tag), points.Length, points);
            if (ex != 0) { throw NXException.Create(ex); }
        }
    }
}
