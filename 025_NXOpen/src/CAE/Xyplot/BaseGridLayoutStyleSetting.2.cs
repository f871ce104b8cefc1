/*
 * Exposes the grid and background display options of an XY plot layout style as .NET properties,
 * each backed by a pair of native get/set functions in libxyplot. Every accessor follows the same
 * sequence: start a JAM call, set the license context on most members, resolve the inherited Tag
 * to the native object pointer, call the native function and throw an NXException built from any
 * nonzero status. Colors cross the boundary as integer handles, which are rebuilt into NXColor
 * objects on read. Three read-only properties return CurveDisplaySettings wrappers for the dense
 * grid, major grid and ticks. The obsolete colour, font and width members point callers to those
 * wrappers instead.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: every property value lives in the native object reached
    /// through the Tag inherited from BaseDisplayStyleSetting, so two wrappers with the same Tag
    /// read and write the same settings.
    /// </summary>
    public class BaseGridLayoutStyleSetting : BaseDisplayStyleSetting
    {
        /// <summary>
        /// Each native function returns an int status where 0 means success, and writes its result
        /// through an out parameter. The EntryPoint maps each C# name to the exported symbol, which
        /// has an extra leading X, so renaming the C# method does not change the symbol that is
        /// bound.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_BackgroundColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_BackgroundColor(IntPtr pThis, out int bGcolor);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ColorOfBackgroundPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ColorOfBackgroundPlane(IntPtr pThis, out int bGcolor);

        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ContouringLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ContouringLevel(IntPtr pThis, out int contouringLevel);
        /// <summary>
        /// ContouringRange is marshalled by value through the out parameter, so its managed layout
        /// must match what the native side writes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ContouringRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ContouringRange(IntPtr pThis, out ContouringRange contouringRange);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_DenseColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_DenseColor(IntPtr pThis, out int color);
        /// <summary>
        /// Returns a raw native handle rather than a tag. The property getters pass it through
        /// JAM.Lookup and NXObjectManager to get a managed object.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_DenseGridDisplayStyleSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_DenseGridDisplayStyleSettings(IntPtr pThis, out IntPtr pStyle);
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, so the native side must write a one-byte
        /// boolean here. The same applies to the two ShowBackground getters below.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_DisplayContouring", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_DisplayContouring(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool dispContouring);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_GridColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_GridColor(IntPtr pThis, out int color);
        /// <summary>
        /// Font and width travel as the DisplayableObject enums, so their numeric values must agree
        /// with the native enumerations.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_GridFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_GridFont(IntPtr pThis, out DisplayableObject.ObjectFont gridFont);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_GridWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_GridWidth(IntPtr pThis, out DisplayableObject.ObjectWidth gridWidth);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_MajorGridDisplayStyleSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_MajorGridDisplayStyleSettings(IntPtr pThis, out IntPtr pStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ShowBackground", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackground(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showBg);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_ShowBackgroundPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackgroundPlane(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showBg);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_TicksDisplayStyleSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_TicksDisplayStyleSettings(IntPtr pThis, out IntPtr pStyle);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_get_XyGridStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_get_XyGridStyle(IntPtr pThis, out GridStyle gridStyle);
        /// <summary>
        /// Setters receive the colour as an integer handle, not as an NXColor. The properties
        /// convert null to 0 before calling.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_BackgroundColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_BackgroundColor(IntPtr pThis, int bgColor);

        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ColorOfBackgroundPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ColorOfBackgroundPlane(IntPtr pThis, int bgColor);

        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ContouringLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ContouringLevel(IntPtr pThis, int contouringLevel);
        [SuppressUnmanagedCodeSecurity, DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ContouringRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ContouringRange(IntPtr pThis, ContouringRange contouringRange);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_DenseColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_DenseColor(IntPtr pThis, int color);
        /// <summary>
        /// The setter flags are passed with the default bool marshalling and carry no MarshalAs
        /// attribute, unlike the getters.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_DisplayContouring", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_DisplayContouring(IntPtr pThis, bool dispContouring);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_GridColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_GridColor(IntPtr pThis, int color);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_GridFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_GridFont(IntPtr pThis, DisplayableObject.ObjectFont gridFont);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_GridWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_GridWidth(IntPtr pThis, DisplayableObject.ObjectWidth gridWidth);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ShowBackground", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackground(IntPtr pThis, bool showBg);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_ShowBackgroundPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackgroundPlane(IntPtr pThis, bool showBg);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_BASE_GRID_STYLE_set_XyGridStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_GRID_STYLE_set_XyGridStyle(IntPtr pThis, GridStyle gridStyle);

        /// <summary>
        /// Empty and parameterless. The instance only becomes usable once it is bound to a native
        /// object through the inherited Tag and initialize has run.
        /// </summary>
        protected internal BaseGridLayoutStyleSetting()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers to the base class initialization. Any future
        /// per-class setup would belong before or after that call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Background colour of the grid layout. Reading it builds an NXColor from the handle the
        /// native side reports. Writing it sends the colour's handle, or 0 for null.
        /// </summary>
        public NXColor BackgroundColor
        {
            get
            {
                JAM.StartCall();
                // Every non-obsolete accessor sets the license context after StartCall and before
                // the native call. New accessors should keep that order to match the rest of the
                // class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                // JAM.Lookup turns the managed Tag into the native pointer the function needs. The
                // property reads no cached value, so each get is a fresh native round trip.
                int num2 = JA_XYPLOT_BASE_GRID_STYLE_get_BackgroundColor(JAM.Lookup(base.Tag), out num);
                // A nonzero status aborts the getter before num is used, so the caller never sees
                // a colour built from an unset out value.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The factory maps the integer handle back to an NXColor. For example, if the
                // native side writes handle h with status 0, the result is
                // NXColor.Factory._Get(h).
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as handle 0. For example, BackgroundColor = null calls the
                // native setter with 0, and any nonzero status it returns is thrown.
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_BackgroundColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored and fetched through its own native entry points, separate from BackgroundColor.
        /// Changing one property does not call the other's functions.
        /// </summary>
        public NXColor ColorOfBackgroundPlane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_BASE_GRID_STYLE_get_ColorOfBackgroundPlane(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_ColorOfBackgroundPlane(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The level is passed through unchanged. No range check happens in C#, so out-of-range
        /// values are rejected only if the native setter returns a nonzero status, which is then
        /// thrown.
        /// </summary>
        public int ContouringLevel
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_BASE_GRID_STYLE_get_ContouringLevel(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int contouringLevel = value;
                int num2 = JA_XYPLOT_BASE_GRID_STYLE_set_ContouringLevel(JAM.Lookup(base.Tag), contouringLevel);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The whole ContouringRange value is copied across in one call each way. There is no
        /// partial update of individual members.
        /// </summary>
        public ContouringRange ContouringRange
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContouringRange contouringRange;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_ContouringRange(JAM.Lookup(base.Tag), out contouringRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return contouringRange;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContouringRange contouringRange = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_ContouringRange(JAM.Lookup(base.Tag), contouringRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete, so any use produces a compiler warning. The message directs callers to
        /// the Color of a CurveDisplaySettings, such as the one returned by
        /// DenseGridDisplayStyleSettings.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.Xyplot.CurveDisplaySettings.Color instead.")]
        public NXColor DenseColor
        {
            get
            {
                // Unlike the non-obsolete members, this accessor makes no SetLicenseContext call
                // between StartCall and the native call. The same holds for GridColor, GridFont
                // and GridWidth.
                JAM.StartCall();
                int num;
                int num2 = JA_XYPLOT_BASE_GRID_STYLE_get_DenseColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                NXColor color = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_DenseColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and the property returns the managed object for the
        /// native sub-setting that the native getter reports.
        /// </summary>
        public CurveDisplaySettings DenseGridDisplayStyleSettings
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_DenseGridDisplayStyleSettings(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is resolved through JAM.Lookup and then NXObjectManager. The cast
                // throws InvalidCastException if the manager returns an object that is not a
                // CurveDisplaySettings.
                return (CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Boolean switch for contour display. The getter reads one byte, and the setter sends the
        /// value with default bool marshalling.
        /// </summary>
        public bool DisplayContouring
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool dispContouring;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_DisplayContouring(JAM.Lookup(base.Tag), out dispContouring);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dispContouring;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool dispContouring = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_DisplayContouring(JAM.Lookup(base.Tag), dispContouring);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete alongside DenseColor. It uses the same integer-handle conversion, with null
        /// sent as 0 on write.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.Xyplot.CurveDisplaySettings.Color instead.")]
        public NXColor GridColor
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_XYPLOT_BASE_GRID_STYLE_get_GridColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                NXColor color = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_GridColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete. The font enum value is copied straight to and from the native object without
        /// any managed validation.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.Xyplot.CurveDisplaySettings.Font instead.")]
        public DisplayableObject.ObjectFont GridFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont gridFont;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_GridFont(JAM.Lookup(base.Tag), out gridFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gridFont;
            }
            set
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont gridFont = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_GridFont(JAM.Lookup(base.Tag), gridFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete. The width enum is exchanged directly, and a nonzero native status becomes an
        /// NXException.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.Xyplot.CurveDisplaySettings.Width instead.")]
        public DisplayableObject.ObjectWidth GridWidth
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectWidth gridWidth;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_GridWidth(JAM.Lookup(base.Tag), out gridWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gridWidth;
            }
            set
            {
                JAM.StartCall();
                DisplayableObject.ObjectWidth gridWidth = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_GridWidth(JAM.Lookup(base.Tag), gridWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, and resolved the same way as DenseGridDisplayStyleSettings, but through the
        /// major-grid native getter.
        /// </summary>
        public CurveDisplaySettings MajorGridDisplayStyleSettings
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_MajorGridDisplayStyleSettings(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Background visibility flag. It is read and written through its own native pair,
        /// independent of ShowBackgroundPlane.
        /// </summary>
        public bool ShowBackground
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showBg;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackground(JAM.Lookup(base.Tag), out showBg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showBg;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showBg = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackground(JAM.Lookup(base.Tag), showBg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Separate visibility flag for the background plane. Its native getter also writes a
        /// one-byte boolean.
        /// </summary>
        public bool ShowBackgroundPlane
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showBg;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_ShowBackgroundPlane(JAM.Lookup(base.Tag), out showBg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showBg;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showBg = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_ShowBackgroundPlane(JAM.Lookup(base.Tag), showBg);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only settings object for tick marks, obtained from the native handle through the
        /// object manager.
        /// </summary>
        public CurveDisplaySettings TicksDisplayStyleSettings
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_TicksDisplayStyleSettings(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Grid style enum, exchanged by value with the native object. Nothing in C# constrains
        /// which GridStyle values may be set.
        /// </summary>
        public GridStyle XyGridStyle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridStyle gridStyle;
                int num = JA_XYPLOT_BASE_GRID_STYLE_get_XyGridStyle(JAM.Lookup(base.Tag), out gridStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gridStyle;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridStyle gridStyle = value;
                int num = JA_XYPLOT_BASE_GRID_STYLE_set_XyGridStyle(JAM.Lookup(base.Tag), gridStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
