/*
 * Exposes the legend table settings of a result plot to managed scripts by forwarding every
 * getter, setter and query to an exported function of the native plotting library. Each member
 * follows one pattern: JAM.StartCall, then JAM.SetLicenseContext, then the native call on this
 * object's handle, then an NXException built from any nonzero status before a result is returned.
 * Nothing is cached on the managed side, so every read goes back to the native object and every
 * write is sent there at once. The text, grid line and border line sub-styles come back as
 * separate managed objects resolved through NXObjectManager.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Settings object for a plot's legend table; Visibility is the member that fulfils
    /// IVisibleDisplayStyle, while all other members are specific to the table.
    /// </summary>
    public class LegendTableStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// All imports bind to libxyplot with the Cdecl convention; the EntryPoint strings must
        /// match the native export names exactly, while the managed method names are only local
        /// aliases. Each returns an int status, and the wrappers below treat zero as success and
        /// anything else as an error.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_GetPositionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_GetPositionType(IntPtr legendTableStyle, out LegendTablePositionType legendTableStyleType);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_GetTextStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_GetTextStyle(IntPtr legendTableStyle, out IntPtr textStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_GetGridLineStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_GetGridLineStyle(IntPtr legendTableStyle, out IntPtr gridLineStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_GetBorderLineStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_GetBorderLineStyle(IntPtr legendTableStyle, out IntPtr borderLineStyle);
        /// <summary>
        /// Returns the title count and a pointer to native text as two separate outputs; both are
        /// needed to build the managed array.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_GetColumnTitles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_GetColumnTitles(IntPtr legendTableStyle, out int numColumnTitles, out IntPtr columnTitles);
        /// <summary>
        /// Takes a count and an array of text pointers; the count must equal the array length,
        /// which SetColumnTitles keeps true by passing columnTitles.Length.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_SetColumnTitles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_SetColumnTitles(IntPtr legendTableStyle, int numColumnTitles, IntPtr[] columnTitles);
        /// <summary>
        /// Colours cross this boundary as plain int handles, not NXColor objects; the properties
        /// below convert in both directions.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_BackgroundColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_BackgroundColor(IntPtr legendTableStyle, out int backgroundColor);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_BackgroundColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_BackgroundColor(IntPtr legendTableStyle, int backgroundColor);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_GridBackgroundColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_GridBackgroundColor(IntPtr legendTableStyle, out int gridBackgroundColor);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_GridBackgroundColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_GridBackgroundColor(IntPtr legendTableStyle, int gridBackgroundColor);
        /// <summary>
        /// Returned flags are marshalled as a single byte (UnmanagedType.U1) rather than the
        /// default four-byte BOOL, so the out value is read as one byte.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsBorderLineVisible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsBorderLineVisible(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)] out bool isBorderLineVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsBorderLineVisible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsBorderLineVisible(IntPtr legendTableStyle, bool isBorderLineVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridBackgroundFilled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridBackgroundFilled(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)] out bool isGridBackgroundFilled);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridBackgroundFilled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridBackgroundFilled(IntPtr legendTableStyle, bool isGridBackgroundFilled);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridLineVisible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridLineVisible(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)] out bool isGridLineVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridLineVisible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridLineVisible(IntPtr legendTableStyle, bool isGridLineVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsHeaderVisible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsHeaderVisible(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)] out bool isHeaderVisible);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsHeaderVisible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsHeaderVisible(IntPtr legendTableStyle, bool isHeaderVisible);
        /// <summary>
        /// The item count is a plain int in both directions, with no conversion or range check on
        /// the managed side.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_get_MaximumLegendItemCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_get_MaximumLegendItemCount(IntPtr legendTableStyle, out int maxLegendItemCount);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_STYLE_set_MaximumLegendItemCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_STYLE_set_MaximumLegendItemCount(IntPtr legendTableStyle, int maxLegendItemCount);
        /// <summary>
        /// These two imports take the Tag itself rather than a looked-up IntPtr, because they are
        /// declared with a Tag parameter; the Visibility property must therefore pass base.Tag
        /// unchanged.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);

        /// <summary>
        /// Not public, so scripts receive instances from the object manager rather than
        /// constructing them.
        /// </summary>
        protected internal LegendTableStyle()
        {
        }

        /// <summary>
        /// Only chains to the base initialization so inherited setup runs; this class adds no state
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call writes the enum straight through the out parameter, so the value arrives
        /// already typed as LegendTablePositionType with no cast.
        /// </summary>
        public LegendTablePositionType GetPositionType()
        {
            // StartCall and SetLicenseContext precede every native call in this class; a new
            // member should keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            LegendTablePositionType positionType;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that the native function is
            // declared to take.
            int num = JA_XYPLOT_LEGEND_TABLE_STYLE_GetPositionType(JAM.Lookup(base.Tag), out positionType);
            if (num != 0)
            {
                // Any nonzero status becomes an exception, so a caller never receives the
                // uninitialized out value from a failed call.
                throw NXException.Create(num);
            }
            return positionType;
        }

        /// <summary>
        /// Returns the text sub-style of this table; the native call yields a pointer that goes
        /// through JAM.Lookup and then NXObjectManager.Get to reach the managed object, which
        /// offers the margin settings.
        /// </summary>
        public LegendTableTextStyle GetTextStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_XYPLOT_LEGEND_TABLE_STYLE_GetTextStyle(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the object manager returns something other
            // than a LegendTableTextStyle.
            return (LegendTableTextStyle) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Grid lines and border lines share the CurveDisplaySettings type but come from different
        /// native functions, so each getter returns the object for its own lines; IsGridLineVisible
        /// is the matching on and off switch.
        /// </summary>
        public CurveDisplaySettings GetGridLineStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_XYPLOT_LEGEND_TABLE_STYLE_GetGridLineStyle(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same lookup path as GetGridLineStyle, but for the border; whether the border shows is
        /// set separately through IsBorderLineVisible.
        /// </summary>
        public CurveDisplaySettings GetBorderLineStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_XYPLOT_LEGEND_TABLE_STYLE_GetBorderLineStyle(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The result comes back through an out array rather than a return value; the native count
        /// tells JAM.ToStringArrayFromText how many entries to read from the pointer, so a count of
        /// 3 yields a three-element array.
        /// </summary>
        public void GetColumnTitles(out string[] columnTitles)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_GetColumnTitles(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Conversion runs only after the status check, so a failed call never reads the
            // pointer.
            columnTitles = JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// Replaces the column titles with the given array; columnTitles must not be null, because
        /// its Length is read to pass the count.
        /// </summary>
        public void SetColumnTitles(string[] columnTitles)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Managed strings are converted into native text pointers held in textArray, which
            // must be released with JAM.FreeTextArray once the native call returns.
            IntPtr[] textArray = JAM.ToTextArray(columnTitles);
            int num = JA_XYPLOT_LEGEND_TABLE_STYLE_SetColumnTitles(JAM.Lookup(base.Tag), columnTitles.Length, textArray);
            // Freed before the status check, so the native buffers are released even when the call
            // reports an error; moving the throw above this line would skip the release.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The colour travels as an int handle: the getter rebuilds an NXColor from it through
        /// NXColor.Factory._Get, and the setter sends NXColor.Handle.
        /// </summary>
        public NXColor BackgroundColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_get_BackgroundColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor backgroundColor = value;
                // A null NXColor is sent as handle 0 instead of failing here; whether the native
                // side accepts it is decided there, and a refusal arrives as NXException.
                int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_set_BackgroundColor(JAM.Lookup(base.Tag), ReferenceEquals(backgroundColor, null) ? 0 : backgroundColor.Handle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Stored by its own native functions, apart from BackgroundColor; IsGridBackgroundFilled
        /// is the related flag for the grid area.
        /// </summary>
        public NXColor GridBackgroundColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_get_GridBackgroundColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXColor gridBackgroundColor = value;
                // As with BackgroundColor, a null value is sent as handle 0 and any refusal comes
                // back as a nonzero status.
                int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_set_GridBackgroundColor(JAM.Lookup(base.Tag), ReferenceEquals(gridBackgroundColor, null) ? 0 : gridBackgroundColor.Handle);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Switches the border lines whose appearance GetBorderLineStyle returns; the flag and the
        /// style are written by separate native calls.
        /// </summary>
        public bool IsBorderLineVisible
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsBorderLineVisible(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isBorderLineVisible = value;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsBorderLineVisible(JAM.Lookup(base.Tag), isBorderLineVisible);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Fill flag for the grid area whose colour GridBackgroundColor holds; the two are read and
        /// written independently.
        /// </summary>
        public bool IsGridBackgroundFilled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridBackgroundFilled(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isGridBackgroundFilled = value;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridBackgroundFilled(JAM.Lookup(base.Tag), isGridBackgroundFilled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Switches the grid lines whose appearance GetGridLineStyle returns.
        /// </summary>
        public bool IsGridLineVisible
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridLineVisible(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isGridLineVisible = value;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridLineVisible(JAM.Lookup(base.Tag), isGridLineVisible);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like the other flags, a direct read or write of one native value with no managed
        /// caching.
        /// </summary>
        public bool IsHeaderVisible
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsHeaderVisible(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isHeaderVisible = value;
                int num = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsHeaderVisible(JAM.Lookup(base.Tag), isHeaderVisible);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value passes through unchecked in both directions; if the native side rejects one,
        /// such as a negative count, its status is thrown as NXException.
        /// </summary>
        public int MaximumLegendItemCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_get_MaximumLegendItemCount(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int maxLegendItemCount = value;
                int num2 = JA_XYPLOT_LEGEND_TABLE_STYLE_set_MaximumLegendItemCount(JAM.Lookup(base.Tag), maxLegendItemCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Implements IVisibleDisplayStyle.Visibility; unlike the other members it passes base.Tag
        /// directly, to match the Tag parameter of its two imports.
        /// </summary>
        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility = value;
                int num = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(base.Tag, visibility);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
