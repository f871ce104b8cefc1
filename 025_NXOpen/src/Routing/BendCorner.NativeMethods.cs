using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.Routing
{
    /// <summary>
    /// Managed wrapper for a routing bend corner. Every member calls straight into the native
    /// routing library through this object's Tag, so nothing is cached on the managed side and each
    /// read reflects the current native state.
    /// </summary>
    public partial class BendCorner : Corner
    {
        /// <summary>
        /// Every native entry point returns an int status where 0 means success. Any other value is
        /// turned into an NXException by the caller, and out values are never used after a failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_segment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_get_segment(NXOpen.Tag bcorner, out NXOpen.Tag segment) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_find_side_segments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_find_side_segments(NXOpen.Tag bcorner, out int numSideSegs, out System.IntPtr sideSegs) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_method(NXOpen.Tag bcorner, out NXOpen.Routing.CornerTypeBuilder.BendMethods bendMethod) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_method(NXOpen.Tag bcorner, NXOpen.Routing.CornerTypeBuilder.BendMethods bendMethod) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_radius(NXOpen.Tag bcorner, out double bendRadius) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_radius(NXOpen.Tag bcorner, double bendRadius) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_bend_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_get_bend_ratio(NXOpen.Tag bcorner, out double bendRatio) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_bend_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_set_bend_ratio(NXOpen.Tag bcorner, double bendRatio) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_get_use_bend_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_get_use_bend_ratio(NXOpen.Tag bcorner, [MarshalAs(UnmanagedType.U1)] out bool useBendRatio) ;
        /// <summary>
        /// This setter passes bool with default marshalling while the getter marshals a single byte
        /// (U1). Keep both signatures as they stand, because the native ABI expects them exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BEND_CORNER_set_use_bend_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BEND_CORNER_set_use_bend_ratio(NXOpen.Tag bcorner, bool useBendRatio) ;
        protected internal BendCorner() 
          : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: BendCorner.GetSegment is built from its other declaration in this class
        /// <summary>
        /// Returns the segment this corner sits on. The native tag is resolved through
        /// NXObjectManager, so the result is the shared managed wrapper for that tag.
        /// </summary>
        public NXOpen.Routing.ISegment GetSegment()
        {
            // StartCall must come before each native call, and every wrapper here keeps that
            // order.
            JAM.StartCall("routing_base");
            NXOpen.Tag segmentTemp;
            int returnValue = JA_ROUTE_BEND_CORNER_get_segment(this.Tag, out segmentTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.ISegment)NXObjectManager.Get(segmentTemp);
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCorner.FindSideSegments is built from its other declaration in this class
        /// <summary>
        /// Returns the curves on either side of the bend as an array. Its length comes from the
        /// native count, so a corner with no side segments gives the count the native side reports,
        /// which may be zero.
        /// </summary>
        public NXOpen.Curve[] FindSideSegments()
        {
            JAM.StartCall("routing_base");
            int numSideSegsTemp;
            // Starts at IntPtr.Zero so the pointer has a known value before the native call fills
            // it.
            System.IntPtr sideSegsTemp = System.IntPtr.Zero;
            int returnValue = JA_ROUTE_BEND_CORNER_find_side_segments(this.Tag, out numSideSegsTemp, out sideSegsTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The cast is valid only because ToObjectArray is asked for typeof(Curve), so the
            // element type must stay in step with the cast.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numSideSegsTemp, sideSegsTemp) ;
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCorner.BendMethod is built from its other declaration in this class
        /// <summary>
        /// Chooses how the bend is sized, either by radius or by ratio. This property replaces the
        /// obsolete UseBendRatio, and the two set the same choice in different forms.
        /// </summary>
        public NXOpen.Routing.CornerTypeBuilder.BendMethods BendMethod
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.CornerTypeBuilder.BendMethods bendMethodTemp;
                int returnValue = JA_ROUTE_BEND_CORNER_get_bend_method(this.Tag, out bendMethodTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return bendMethodTemp;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.CornerTypeBuilder.BendMethods bendMethodTemp = value;
                int returnValue = JA_ROUTE_BEND_CORNER_set_bend_method(this.Tag, bendMethodTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCorner.BendRadius is built from its other declaration in this class
        /// <summary>
        /// Bend radius in part units. No range is checked here, so the native call is the only
        /// place that rejects bad values, through a nonzero status.
        /// </summary>
        public double BendRadius
        {
            get
            {
                JAM.StartCall("routing_base");
                double bendRadiusTemp;
                int returnValue = JA_ROUTE_BEND_CORNER_get_bend_radius(this.Tag, out bendRadiusTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return bendRadiusTemp;
            }
            set
            {
                JAM.StartCall("routing_base");
                double bendRadiusTemp = value;
                int returnValue = JA_ROUTE_BEND_CORNER_set_bend_radius(this.Tag, bendRadiusTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCorner.BendRatio is built from its other declaration in this class
        /// <summary>
        /// Bend ratio, passed through unchecked like BendRadius. Whether it or the radius is
        /// applied depends on BendMethod.
        /// </summary>
        public double BendRatio
        {
            get
            {
                JAM.StartCall("routing_base");
                double bendRatioTemp;
                int returnValue = JA_ROUTE_BEND_CORNER_get_bend_ratio(this.Tag, out bendRatioTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return bendRatioTemp;
            }
            set
            {
                JAM.StartCall("routing_base");
                double bendRatioTemp = value;
                int returnValue = JA_ROUTE_BEND_CORNER_set_bend_ratio(this.Tag, bendRatioTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
#endif
        /// <summary>
        /// Kept for older callers. New code should use BendMethod, which can express more than the
        /// two states this bool can.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use Routing.BendCorner.BendMethod instead.")]
        public bool UseBendRatio
        {
            get
            {
                JAM.StartCall("routing_base");
                bool useBendRatioTemp;
                int returnValue = JA_ROUTE_BEND_CORNER_get_use_bend_ratio(this.Tag, out useBendRatioTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return useBendRatioTemp;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool useBendRatioTemp = value;
                int returnValue = JA_ROUTE_BEND_CORNER_set_use_bend_ratio(this.Tag, useBendRatioTemp);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
    }
}
