using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    ///<summary> Represents the 2D color contour grid type style settings.  This is used for 2D color contours (e.g. 2DCCPLOT,
    /// 2DCPLOT,2DCDPLOT). </summary> 
    [Obsolete("Deprecated in NX12.0.1.  There is no replacement for this class.")]
    public  class GridStyle2DColorContour : BaseGridLayoutStyleSetting
    {
        /// <summary>
        /// Instances are not built by callers; the protected internal constructor leaves creation
        /// to the wrapper layer, which binds the object to its native tag.
        /// </summary>
        protected internal GridStyle2DColorContour() { }
        /// <summary>
        /// Only forwards to the base initializer, so any setup the base grid layout style needs
        /// still runs for this subclass.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The boolean out parameter is marshalled as a single byte (U1), so the native side must
        /// write one byte; the default four-byte Win32 BOOL layout would read the wrong width.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_IsAutoOrderGrid", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_IsAutoOrderGrid(IntPtr pGridStyle, [MarshalAs(UnmanagedType.U1)] out bool isAutoOrderGrid);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute and so goes out with the default four-byte
        /// layout, unlike the one-byte out value in the getter.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_IsAutoOrderGrid", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_IsAutoOrderGrid(IntPtr pGridStyle, bool isAutoOrderGrid);
        /// <summary>  Represents the Auto Order Grid flag that is used to determine if:<br></br>
        /// (1) the Order Grid Count is used (False) or,<br></br>
        /// (2) the Order Interval is used (True). </summary> 
        [Obsolete("Deprecated in NX12.0.1.  There is no replacement for this class..")]
        public bool IsAutoOrderGrid
        {
            get
            {
                // StartCall runs before every native call in this class, ahead of the tag lookup.
                NXOpen.Utilities.JAM.StartCall();
                bool isAutoOrderGrid;
                // Lookup turns the managed Tag into the native pointer on each access, so no
                // pointer is cached between calls.
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_IsAutoOrderGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAutoOrderGrid);
                // Any nonzero code from the native library is a failure and is raised as an
                // NXException, so the caller never sees a half-read value.
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                return isAutoOrderGrid;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAutoOrderGrid = value;
                // Whether True selects the interval or the count is decided on the native side;
                // this setter only stores the flag.
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_IsAutoOrderGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), isAutoOrderGrid);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_OrderGridCount", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_OrderGridCount(IntPtr pGridStyle, out int orderGridCount);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_OrderGridCount", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_OrderGridCount(IntPtr pGridStyle, int orderGridCount);
        /// <summary>  Represents the order grid count.  A grid with count + 1 lines is used.  The actual number of lines
        /// drawn may be slightly different to make the lines look nicer. <br></br>
        /// <br> License requirements: None </br> </summary> 
        [Obsolete("Deprecated in NX12.0.1.  There is no replacement for this class..")]
        public int OrderGridCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int orderGridCount;
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_OrderGridCount(NXOpen.Utilities.JAM.Lookup(this.Tag), out orderGridCount);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                return orderGridCount;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int orderGridCount = value;
                // The value is passed through without any range check here. Zero, negative or very
                // large counts are left to the native side to accept, adjust or reject with an
                // error code.
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_OrderGridCount(NXOpen.Utilities.JAM.Lookup(this.Tag), orderGridCount);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_OrderInterval", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_OrderInterval(IntPtr pGridStyle, out double orderInterval);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_OrderInterval", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_OrderInterval(IntPtr pGridStyle, double orderInterval);
        /// <summary>  Represents the order interval.  If the Auto Order Grid flag is set to True, the order grid count
        /// property is ignored and the order interval property is honored if it: <br></br>
        /// (1) will not cause an excessive number (> 1000) of grid lines to be displayed.<br></br>
        /// (2) will cause the order grid lines to be displayed (within the currently plotted axes).<br></br>
        /// If the Auto Order Grid flag is set to False, the order grid count property is honored.
        /// If the order interval property is not honored, the default order interval is
        /// used instead.<br></br>
        /// <br> License requirements: None </br> </summary> 
        [Obsolete("Deprecated in NX12.0.1.  There is no replacement for this class..")]
        public double OrderInterval
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double orderInterval;
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_OrderInterval(NXOpen.Utilities.JAM.Lookup(this.Tag), out orderInterval);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                return orderInterval;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double orderInterval = value;
                // The interval is not checked here either. Per the property summary, an interval
                // that would give more than 1000 lines, or no lines inside the plotted axes, is
                // replaced by the default interval rather than rejected.
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_OrderInterval(NXOpen.Utilities.JAM.Lookup(this.Tag), orderInterval);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ShowOrderGrid", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ShowOrderGrid(IntPtr pGridStyle, [MarshalAs(UnmanagedType.U1)] out bool isShowOrderGrid);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ShowOrderGrid", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ShowOrderGrid(IntPtr pGridStyle, bool isShowOrderGrid);
        /// <summary>  Represents the Show Order Grid flag that is used to determine if the generalized axis is displayed or
        /// not. </summary> 
        [Obsolete("Deprecated in NX12.0.1.  There is no replacement for this class..")]
        public bool ShowOrderGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isShowOrderGrid;
                // Same one-byte bool marshalling as the Auto Order Grid getter.
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ShowOrderGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), out isShowOrderGrid);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                return isShowOrderGrid;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isShowOrderGrid = value;
                int __jaresult = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ShowOrderGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), isShowOrderGrid);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
    }
}
