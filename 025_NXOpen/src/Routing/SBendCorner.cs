/*
 * Reads and edits one S-bend corner on a routed path by forwarding each request to native routing
 * entries: the spline segment, the bend radius, the stocks involved, and the full bend setup of
 * type, start and end control points, segment, and radius or ratio. Each method calls
 * JAM.StartCall with "routing_base" and then JAM.SetLicenseContext before the native call. A
 * nonzero status throws an NXException, and returned tags are mapped back to managed objects
 * through NXObjectManager.Get. GetSBendData and SetSBendData carry the same set of values, so one
 * can be fed from the other.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SBendCorner : NXObject
    {
        protected internal SBendCorner() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SBEND_CORNER_get_segment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_segment(Tag sbcorner, out Tag segment);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SBEND_CORNER_get_s_bend_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_s_bend_radius(Tag sbcorner, out double bendRadius);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SBEND_CORNER_get_s_bend_stocks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_s_bend_stocks(Tag sbcorner, out int numStocks, out IntPtr stock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SBEND_CORNER_get_s_bend_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_s_bend_data(Tag sbcorner, out int sbendType, out Tag startRcp, out Tag endRcp, out Tag segment, out double radiusOrRatio, [MarshalAs(UnmanagedType.U1)] out bool useBendRatio);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_SBEND_CORNER_set_s_bend_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_set_s_bend_data(Tag sbcorner, int sbendType, Tag startRcp, Tag endRcp, Tag segment, double radiusOrRatio, bool useBendRatio);
        public SplineSegment GetSegment()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_SBEND_CORNER_get_segment(base.Tag, out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SplineSegment) NXObjectManager.Get(tag);
        }

        public double GetSBendRadius()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_SBEND_CORNER_get_s_bend_radius(base.Tag, out double num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Stocks come back as a count and a native pointer, which JAM.ToObjectArray turns into a
        /// Stock array of that length, so a corner reporting two stocks yields a two-element array.
        /// </summary>
        public Stock[] GetSBendStocks()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int dim;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_ROUTE_SBEND_CORNER_get_s_bend_stocks(base.Tag, out dim, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Stock[]) JAM.ToObjectArray(typeof(Stock), dim, ptr);
        }

        /// <summary>
        /// The returned bool is the native useBendRatio output, not a success flag, and failure is
        /// reported only by exception. sbendType and radiusOrRatio are filled directly by the
        /// native call, while the three tags are mapped to objects only after the status check.
        /// </summary>
        public bool GetSBendData(out int sbendType, out ControlPoint startRcp, out ControlPoint endRcp, out SplineSegment segment, out double radiusOrRatio)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ROUTE_SBEND_CORNER_get_s_bend_data(base.Tag, out sbendType, out Tag tag, out Tag tag2, out Tag tag3, out radiusOrRatio, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Each cast throws InvalidCastException if the mapped object is of a different type.
            startRcp = (ControlPoint) NXObjectManager.Get(tag);
            endRcp = (ControlPoint) NXObjectManager.Get(tag2);
            segment = (SplineSegment) NXObjectManager.Get(tag3);
            return flag;
        }

        /// <summary>
        /// Null control points or a null segment are sent as Tag.Null rather than rejected, and the
        /// native side decides whether to accept them.
        /// </summary>
        public void SetSBendData(int sbendType, ControlPoint startRcp, ControlPoint endRcp, SplineSegment segment, double radiusOrRatio, bool useBendRatio)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_SBEND_CORNER_set_s_bend_data(base.Tag, sbendType, (startRcp != null) ? startRcp.Tag : Tag.Null, (endRcp != null) ? endRcp.Tag : Tag.Null, (segment != null) ? segment.Tag : Tag.Null, radiusOrRatio, useBendRatio);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
