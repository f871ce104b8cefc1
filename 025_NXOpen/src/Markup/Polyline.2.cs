/*
 * Reads and writes the points and line type of a markup polyline through libjamarkup. GetPoints
 * copies a native block of Point3d values into a managed array and then frees the block. SetPoints
 * sends a managed array together with its length. LineType maps to the LineOption enum, which is
 * marshaled as int. Each call throws NXException.Create on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Markup
{
    [CLSCompliant(false)]
    public class Polyline : Element
    {
        protected internal Polyline ()
        {
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passed to the native side as int: 0 means Line and 1 means Spline.
        /// </summary>
        public enum LineOption:int
        {
            Line = 0,
            Spline = 1
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_POLYLINE_GetPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_POLYLINE_GetPoints(IntPtr  polyline, out Int32 num, out IntPtr points);

        /// <summary>
        /// The native call returns a count and a pointer to a contiguous block of Point3d values,
        /// which is then copied element by element.
        /// </summary>
        public void GetPoints(out NXOpen.Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 numLocal;
            IntPtr pointsLocal=IntPtr.Zero;
            int error = JA_POLYLINE_GetPoints(NXOpen.Utilities.JAM.Lookup(this.Tag),out numLocal,out pointsLocal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the copy loop never runs.
            points=new NXOpen.Point3d[numLocal];
            IntPtr pointsLocal_next = pointsLocal;
            // The stride between elements is Marshal.SizeOf(Point3d). Addresses are kept as long
            // values so the arithmetic works with 64-bit pointers.
            long pointsLocal_element_size=System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            long pointsLocal_element_size_next=0;
            for(int pointsLocal_index=0;pointsLocal_index<points.Length;pointsLocal_index++)
            {
                points[pointsLocal_index]=(NXOpen.Point3d)Marshal.PtrToStructure(pointsLocal_next, typeof(NXOpen.Point3d));
                // On the first pass the next address is the start plus the stride, and each later
                // pass adds the stride again. For example, with a stride of 24 and a start of
                // 1000, three points are read at 1000, 1024 and 1048.
                if (pointsLocal_element_size_next==0)
                {
                    pointsLocal_element_size_next=pointsLocal_next.ToInt64()+pointsLocal_element_size;
                }
                else
                {
                    pointsLocal_element_size_next+=pointsLocal_element_size;
                }
                pointsLocal_next = new System.IntPtr(pointsLocal_element_size_next);
            }
            // Frees the native block only after every point has been copied, so the managed array
            // alone holds the data.
            NXOpen.Utilities.JAM.SMFree(pointsLocal);
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_POLYLINE_SetPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_POLYLINE_SetPoints(IntPtr  polyline, Int32 num, NXOpen.Point3d[] points);

        /// <summary>
        /// A null array throws NullReferenceException on Length before the native call; otherwise
        /// the array is marshaled directly with its length.
        /// </summary>
        public void SetPoints(NXOpen.Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_markup");
            int error = JA_POLYLINE_SetPoints(NXOpen.Utilities.JAM.Lookup(this.Tag),points.Length,points);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_POLYLINE_get_LineType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_POLYLINE_get_LineType(IntPtr  polyline, out NXOpen.Markup.Polyline.LineOption lineType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_POLYLINE_set_LineType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_POLYLINE_set_LineType(IntPtr  polyline, NXOpen.Markup.Polyline.LineOption lineType);

        /// <summary>
        /// Read from and written to the native object on each access, with no cached value.
        /// </summary>
        public NXOpen.Markup.Polyline.LineOption LineType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Markup.Polyline.LineOption lineTypeLocal;
                int error = JA_POLYLINE_get_LineType(NXOpen.Utilities.JAM.Lookup(this.Tag),out lineTypeLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lineTypeLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_markup");
                NXOpen.Markup.Polyline.LineOption lineTypeLocal = value;
                int error = JA_POLYLINE_set_LineType(NXOpen.Utilities.JAM.Lookup(this.Tag),lineTypeLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
