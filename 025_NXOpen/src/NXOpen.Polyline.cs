namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents a polyline feature</para> 
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.PolylineCollection">NXOpen.PolylineCollection</see>.</para>
    /// </summary>
    public class Polyline : Spline
    {
        [DllImport("libgeom", EntryPoint="XJA_POLYLINE_GetPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_GetPoints([In] Tag polyline, [Out, MarshalAs(UnmanagedType.I4)] out int numPoints, [Out] out IntPtr points);
        [DllImport("libgeom", EntryPoint="XJA_POLYLINE_get_Closed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYLINE_get_Closed([In] Tag polyline, [Out, MarshalAs(UnmanagedType.U1)] out bool isClosed);
        
        /// <summary>
        /// <para>Do not call this constructor.</para>
        /// <para>Obtain instances of this class from NXOpen.NXObjectManager</para>
        /// <para>If you call this constructor, the object may not behave as expected.</para>
        /// </summary>
        protected internal Polyline() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Get the points defining the Polyline</para>
        /// </summary>
        public Point3d[] GetPoints()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_POLYLINE_GetPoints(this.Tag, out int numPoints, out IntPtr points);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // numPoints of 0 gives an empty array and the loop body never runs.
            Point3d[] __returnValue = new Point3d[numPoints];
            IntPtr __walker = points;
            // The stride is the marshalled size of Point3d, so three doubles give a step of 24
            // bytes per point.
            int __pitch = Marshal.SizeOf(typeof(Point3d));
            for (int __index = 0; __index < __returnValue.Length; ++__index)
            {
                    __returnValue[__index] = (Point3d) Marshal.PtrToStructure(__walker, typeof(Point3d));
                    // The pointer is widened to Int64 before adding the stride so the arithmetic
                    // does not overflow on 64-bit processes.
                    __walker = (IntPtr) ((Int64) __walker + __pitch);
            }
            // The native buffer is freed only after every element has been copied out; freeing
            // earlier would make the reads invalid.
            NXOpen.Utilities.JAM.SMFree(points);
            return __returnValue;
        }

        /// <summary>
        /// <para>Return whether the Polyline is open or closed</para>
        /// </summary>
        public bool Closed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int __jamReturnValue = (int) JA_POLYLINE_get_Closed(this.Tag, out bool isClosed);
                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
                return isClosed;
            }
        }
    }
}
