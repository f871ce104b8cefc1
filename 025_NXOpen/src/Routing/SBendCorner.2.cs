/*
 * Gives access to a routing S-bend corner held natively in libroutja. It reads the corner's spline
 * segment, bend radius and stocks, and reads or writes its combined bend data in one call. Each
 * method starts with JAM.StartCall("routing_base"), calls the export with this object's Tag, and
 * throws an NXException on a nonzero status. It then maps returned tags to managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Routing
{
    public class SBendCorner : global::NXOpen.NXObject
    {
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBEND_CORNER_get_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_segment(global::NXOpen.Tag sbcorner, out global::NXOpen.Tag segment);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBEND_CORNER_get_s_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_s_bend_radius(global::NXOpen.Tag sbcorner, out double bendRadius);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBEND_CORNER_get_s_bend_stocks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_s_bend_stocks(global::NXOpen.Tag sbcorner, out int numStocks, out System.IntPtr stock);

        /// <summary>
        /// The native useBendRatio flag is marshaled as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBEND_CORNER_get_s_bend_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_get_s_bend_data(global::NXOpen.Tag sbcorner, out int sbendType, out global::NXOpen.Tag startRcp, out global::NXOpen.Tag endRcp, out global::NXOpen.Tag segment, out double radiusOrRatio, [MarshalAs(UnmanagedType.U1)] out bool useBendRatio);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SBEND_CORNER_set_s_bend_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SBEND_CORNER_set_s_bend_data(global::NXOpen.Tag sbcorner, int sbendType, global::NXOpen.Tag startRcp, global::NXOpen.Tag endRcp, global::NXOpen.Tag segment, double radiusOrRatio, bool useBendRatio);

        protected internal SBendCorner()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned tag is mapped by NXObjectManager.Get and cast to SplineSegment, so a
        /// non-null object of another type raises InvalidCastException.
        /// </summary>
        public SplineSegment GetSegment()
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = JA_ROUTE_SBEND_CORNER_get_segment(Tag, out var segment);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            return (SplineSegment)global::NXOpen.Utilities.NXObjectManager.Get(segment);
        }

        /// <summary>
        /// Reads the radius through its own export; GetSBendData instead reports radiusOrRatio
        /// together with the useBendRatio flag.
        /// </summary>
        public double GetSBendRadius()
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = JA_ROUTE_SBEND_CORNER_get_s_bend_radius(Tag, out var bendRadius);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            return bendRadius;
        }

        /// <summary>
        /// The count and pointer from the native call become a Stock array through
        /// JAM.ToObjectArray; for example, numStocks 2 yields two elements.
        /// </summary>
        public Stock[] GetSBendStocks()
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = JA_ROUTE_SBEND_CORNER_get_s_bend_stocks(Tag, out var numStocks, out var stock);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            return (Stock[])global::NXOpen.Utilities.JAM.ToObjectArray(typeof(Stock), numStocks, stock);
        }

        /// <summary>
        /// sbendType and radiusOrRatio are written straight into the caller's out parameters. The
        /// three tags go into locals first and are converted only after the status check, so on
        /// failure the exception is thrown before any object lookup. The bool result is the native
        /// useBendRatio flag, not a success indicator.
        /// </summary>
        public bool GetSBendData(out int sbendType, out ControlPoint startRcp, out ControlPoint endRcp, out SplineSegment segment, out double radiusOrRatio)
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = JA_ROUTE_SBEND_CORNER_get_s_bend_data(Tag, out sbendType, out var startRcp2, out var endRcp2, out var segment2, out radiusOrRatio, out var useBendRatio);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
            startRcp = (ControlPoint)global::NXOpen.Utilities.NXObjectManager.Get(startRcp2);
            endRcp = (ControlPoint)global::NXOpen.Utilities.NXObjectManager.Get(endRcp2);
            segment = (SplineSegment)global::NXOpen.Utilities.NXObjectManager.Get(segment2);
            return useBendRatio;
        }

        /// <summary>
        /// Works as the write counterpart of GetSBendData, setting all values in one native call.
        /// Any null ControlPoint or SplineSegment is sent as Tag.Null, and useBendRatio is passed
        /// in as an argument rather than returned.
        /// </summary>
        public void SetSBendData(int sbendType, ControlPoint startRcp, ControlPoint endRcp, SplineSegment segment, double radiusOrRatio, bool useBendRatio)
        {
            global::NXOpen.Utilities.JAM.StartCall("routing_base");
            int ex = JA_ROUTE_SBEND_CORNER_set_s_bend_data(Tag, sbendType, startRcp == null ? global::NXOpen.Tag.Null : startRcp.Tag, endRcp == null ? global::NXOpen.Tag.Null : endRcp.Tag, segment == null ? global::NXOpen.Tag.Null : segment.Tag, radiusOrRatio, useBendRatio);
            if (ex != 0)
            {
                throw global::NXOpen.NXException.Create(ex);
            }
        }
    }
}
