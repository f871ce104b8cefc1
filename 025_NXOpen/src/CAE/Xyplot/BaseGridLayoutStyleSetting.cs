/*
 * Exposes the grid-layout part of a plot's display style as managed properties. Each property
 * forwards one read or write to an entry point in the libxyplot native library. Every accessor
 * runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the
 * handle from JAM.Lookup(base.Tag), then a check of the returned status. A nonzero status becomes
 * an exception through NXException.Create, so a getter never returns a value from a failed call.
 * Nothing is cached on the managed side, so every property access is a fresh native call.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds background, contouring and grid-style properties on top of BaseDisplayStyleSetting. It
    /// also hands out the dense grid, major grid and tick sub-settings as CurveDisplaySettings
    /// objects.
    /// </summary>
    public class BaseGridLayoutStyleSetting : BaseDisplayStyleSetting
    {
        /// <summary>
        /// Every native entry point takes the object handle first and returns an int status, where
        /// zero means success. Values come back through out parameters because the return value is
        /// taken by that status.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_BackgroundColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_BackgroundColor(IntPtr pThis, out int bGcolor);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_BackgroundColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_BackgroundColor(IntPtr pThis, int bgColor);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ColorOfBackgroundPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ColorOfBackgroundPlane(IntPtr pThis, out int bGcolor);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ColorOfBackgroundPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ColorOfBackgroundPlane(IntPtr pThis, int bgColor);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ContouringLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ContouringLevel(IntPtr pThis, out int contouringLevel);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ContouringLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ContouringLevel(IntPtr pThis, int contouringLevel);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ContouringRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ContouringRange(IntPtr pThis, out ContouringRange contouringRange);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ContouringRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ContouringRange(IntPtr pThis, ContouringRange contouringRange);
        /// <summary>
        /// The three sub-settings getters receive a raw native pointer rather than a color handle
        /// or a plain value. The matching properties must resolve that pointer to a managed object.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_DenseGridDisplayStyleSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_DenseGridDisplayStyleSettings(IntPtr pThis, out IntPtr pStyle);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read the returned flag as a single byte, and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_DisplayContouring")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_DisplayContouring(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool dispContouring);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_DisplayContouring")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_DisplayContouring(IntPtr pThis, bool dispContouring);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_MajorGridDisplayStyleSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_MajorGridDisplayStyleSettings(IntPtr pThis, out IntPtr pStyle);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ShowBackground")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackground(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showBg);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ShowBackground")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackground(IntPtr pThis, bool showBg);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ShowBackgroundPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackgroundPlane(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showBg);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ShowBackgroundPlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackgroundPlane(IntPtr pThis, bool showBg);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_TicksDisplayStyleSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_TicksDisplayStyleSettings(IntPtr pThis, out IntPtr pStyle);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_XyGridStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_XyGridStyle(IntPtr pThis, out GridStyle gridStyle);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_XyGridStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_XyGridStyle(IntPtr pThis, GridStyle gridStyle);
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can reach
        /// it only from a derived class.
        /// </summary>
        protected internal BaseGridLayoutStyleSetting()
        {
        }

        /// <summary>
        /// Adds no state of its own and only runs the base class initialization, so any setup order
        /// is the base class's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The color is held natively as an int handle. The getter turns it into an NXColor through
        /// NXColor.Factory._Get, and the setter sends back NXColor.Handle.
        /// </summary>
        public NXColor BackgroundColor
        {
            get
            {
                // These two calls come before the native call in every accessor here, always in
                // this order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int backgroundColor;
                // JAM.Lookup(base.Tag) supplies the IntPtr that the native signature requires for
                // pThis.
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_BackgroundColor(JAM.Lookup(base.Tag), out backgroundColor);
                // Any nonzero status aborts the getter with the exception built from that code.
                // The out value is then discarded and no NXColor is built.
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return NXColor.Factory._Get(backgroundColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor backgroundColor = value;
                // A null NXColor is sent as handle 0 instead of being dereferenced, so assigning
                // null reaches the native call rather than throwing NullReferenceException here.
                // Any rejection comes back as a nonzero status, checked below.
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_BackgroundColor(JAM.Lookup(base.Tag), (backgroundColor == null) ? 0 : backgroundColor.Handle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as BackgroundColor but uses the separate
        /// background-plane entry points. The two colors are therefore read and written
        /// independently.
        /// </summary>
        public NXColor ColorOfBackgroundPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorOfBackgroundPlane;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_ColorOfBackgroundPlane(JAM.Lookup(base.Tag), out colorOfBackgroundPlane);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return NXColor.Factory._Get(colorOfBackgroundPlane);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor colorOfBackgroundPlane = value;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_ColorOfBackgroundPlane(JAM.Lookup(base.Tag), (colorOfBackgroundPlane == null) ? 0 : colorOfBackgroundPlane.Handle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// The level is passed through unchecked, and managed code enforces no range. Values such
        /// as 0 or a negative number reach the native side, and only a nonzero status from it
        /// raises an exception.
        /// </summary>
        public int ContouringLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int contouringLevel;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_ContouringLevel(JAM.Lookup(base.Tag), out contouringLevel);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return contouringLevel;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int contouringLevel = value;
                // The value goes to the native setter exactly as the caller assigned it.
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_ContouringLevel(JAM.Lookup(base.Tag), contouringLevel);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Reading this property and then writing the same value back makes two separate native
        /// calls, and nothing is held between them.
        /// </summary>
        public ContouringRange ContouringRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The range is filled in by the native call through the out parameter and is
                // returned only after the status check passes.
                ContouringRange contouringRange;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_ContouringRange(JAM.Lookup(base.Tag), out contouringRange);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return contouringRange;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ContouringRange contouringRange = value;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_ContouringRange(JAM.Lookup(base.Tag), contouringRange);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// This property is read-only and has no setter. The dense-grid settings object can be
        /// fetched but never replaced through this class.
        /// </summary>
        public CAE.Xyplot.CurveDisplaySettings DenseGridDisplayStyleSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pStyle;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_DenseGridDisplayStyleSettings(JAM.Lookup(base.Tag), out pStyle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get, then
                // explicitly cast. The cast throws InvalidCastException if the object found is not
                // a CurveDisplaySettings, and yields null if Get returns null.
                return (CAE.Xyplot.CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(pStyle));
            }
        }

        /// <summary>
        /// This is the flag for contouring display. Setting ContouringLevel or ContouringRange does
        /// not change it from the managed side, because each property uses its own entry point.
        /// </summary>
        public bool DisplayContouring
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool dispContouring;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_DisplayContouring(JAM.Lookup(base.Tag), out dispContouring);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return dispContouring;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool dispContouring = value;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_DisplayContouring(JAM.Lookup(base.Tag), dispContouring);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Uses the same lookup-and-cast path as DenseGridDisplayStyleSettings, but against the
        /// major-grid entry point, and it is also read-only.
        /// </summary>
        public CAE.Xyplot.CurveDisplaySettings MajorGridDisplayStyleSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pStyle;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_MajorGridDisplayStyleSettings(JAM.Lookup(base.Tag), out pStyle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (CAE.Xyplot.CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(pStyle));
            }
        }

        /// <summary>
        /// ShowBackground and ShowBackgroundPlane use different entry points, so setting one leaves
        /// the other untouched from the managed side. Each one pairs with its own color property.
        /// </summary>
        public bool ShowBackground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showBg;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackground(JAM.Lookup(base.Tag), out showBg);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return showBg;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showBg = value;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackground(JAM.Lookup(base.Tag), showBg);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Controls the background plane, whose color is read through ColorOfBackgroundPlane rather
        /// than BackgroundColor.
        /// </summary>
        public bool ShowBackgroundPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showBg;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackgroundPlane(JAM.Lookup(base.Tag), out showBg);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return showBg;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showBg = value;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackgroundPlane(JAM.Lookup(base.Tag), showBg);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }

        /// <summary>
        /// Tick settings come back through the same pointer, lookup and cast path as the grid
        /// settings, and there is no setter.
        /// </summary>
        public CAE.Xyplot.CurveDisplaySettings TicksDisplayStyleSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pStyle;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_TicksDisplayStyleSettings(JAM.Lookup(base.Tag), out pStyle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (CAE.Xyplot.CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(pStyle));
            }
        }

        /// <summary>
        /// GridStyle is passed straight through in both directions, and the managed side does not
        /// validate the value.
        /// </summary>
        public GridStyle XyGridStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GridStyle gridStyle;
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_get_XyGridStyle(JAM.Lookup(base.Tag), out gridStyle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return gridStyle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GridStyle gridStyle = value;
                // The setter returns nothing, so a failure can show up only as the exception
                // thrown on a nonzero status.
                int _retValue = JA_XYPLOT_BASE_GRID_STYLE_set_XyGridStyle(JAM.Lookup(base.Tag), gridStyle);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
        }
    }
}
