/*
 * Exposes the text display settings of an XY plot style object to managed callers by forwarding
 * every property read and write to a native library through P/Invoke. Each accessor first calls
 * JAM.StartCall, then turns the object's Tag into a native pointer with JAM.Lookup, calls the
 * matching exported function, and converts any nonzero return code into an NXException. Enum, int,
 * double and bool values cross the boundary unchanged, while strings, colors and child style
 * objects are converted on the way in or out. Visibility differs from the rest: it passes the Tag
 * itself, not the looked-up pointer, to a shared visible-display-style entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Gets its Tag and base initialization from BaseDisplayStyleSetting and meets
    /// IVisibleDisplayStyle through the Visibility property. It declares no fields of its own, so
    /// every value a getter returns is read fresh from the native object rather than from a managed
    /// cache.
    /// </summary>
    public class TextStyleSetting : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// Every native function in this class returns an int status where 0 means success, and
        /// each accessor hands any other value to NXException.Create. Getters receive their result
        /// through an out parameter that is used only after the status check passes.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_Alignment(IntPtr pThis, out TextAlignment alignment);

        /// <summary>
        /// Setters take the new value by value and report only a status, so the managed side never
        /// learns what the native object actually stored unless the getter is called again.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_Alignment(IntPtr pThis, TextAlignment alignment);

        /// <summary>
        /// Color crosses the boundary as a plain int: the getter wraps it with NXColor.Factory._Get
        /// and the setter sends either 0 or the NXColor's Handle.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_Color(IntPtr pThis, out int color);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_Color(IntPtr pThis, int color);

        /// <summary>
        /// The font name is exchanged as a raw native string pointer rather than a marshalled C#
        /// string, so conversion to and from the locale encoding is done by hand in the Font
        /// property.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_Font(IntPtr pThis, out IntPtr font);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_Font(IntPtr pThis, IntPtr font);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_FontStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_FontStyle(IntPtr pThis, out NXOpen.Preferences.VisualizationFonts.StyleType fontStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_FontStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_FontStyle(IntPtr pThis, NXOpen.Preferences.VisualizationFonts.StyleType fontStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_FontType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_FontType(IntPtr pThis, out Fonttype fontType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_FontType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_FontType(IntPtr pThis, Fonttype fontType);

        /// <summary>
        /// The scale is a double passed by value, so the managed side applies no range check and
        /// any limit shows up only as a nonzero native status.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_GlobalSizeScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_GlobalSizeScale(IntPtr pThis, out double sizeScale);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_GlobalSizeScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_GlobalSizeScale(IntPtr pThis, double sizeScale);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte, so a zero byte becomes false and
        /// any nonzero byte becomes true.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_IsGlobalSizeAutoScaled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_IsGlobalSizeAutoScaled(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isGlobalSizeAutoScaled);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_IsGlobalSizeAutoScaled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_IsGlobalSizeAutoScaled(IntPtr pThis, bool isGlobalSizeAutoScaled);

        /// <summary>
        /// LeaderStyle, NumberFormat and TextBoxStyle have only getters: each native call returns a
        /// handle that the matching property maps back to a managed wrapper object, so these
        /// settings are changed through the returned object rather than replaced.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_LeaderStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_LeaderStyle(IntPtr pThis, out IntPtr leaderStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_NumberFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_NumberFormat(IntPtr pThis, out IntPtr numberFormat);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_Orientation(IntPtr pThis, out TextOrientation orientation);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_Orientation(IntPtr pThis, TextOrientation orientation);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_Size(IntPtr pThis, out int size);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_Size(IntPtr pThis, int size);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_TextBoxStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_TextBoxStyle(IntPtr pThis, out IntPtr textBoxStyle);

        /// <summary>
        /// Same one-byte flag marshalling as IsGlobalSizeAutoScaled applies to this getter.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_UseGlobalFontSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_UseGlobalFontSetting(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool useGlobalFontSetting);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_UseGlobalFontSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_UseGlobalFontSetting(IntPtr pThis, bool useGlobalFontSetting);

        /// <summary>
        /// The weight is typed with the TransientText.TextSize enum and travels as its underlying
        /// value in both directions.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Weight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_get_Weight(IntPtr pThis, out NXOpen.Display.TransientText.TextSize weight);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Weight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_STYLE_set_Weight(IntPtr pThis, NXOpen.Display.TransientText.TextSize weight);

        /// <summary>
        /// Unlike the text-style functions, the visibility pair takes the Tag directly rather than
        /// a pointer from JAM.Lookup, because these are the shared IVisibleDisplayStyle entry
        /// points.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)] out bool visibility);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);

        /// <summary>
        /// Being protected internal, the constructor can be reached only from this assembly or a
        /// subclass; its empty body leaves all setup to initialize.
        /// </summary>
        protected internal TextStyleSetting()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class initialize, so any state
        /// the object needs comes from BaseDisplayStyleSetting.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the current text alignment
        /// </summary>
        public TextAlignment Alignment
        {
            get
            {
                // StartCall comes before Lookup and the native call in every accessor of this
                // class; new properties should keep that same order.
                JAM.StartCall();
                // Lookup turns the managed Tag into the native object pointer that the text-style
                // functions expect as their first argument.
                IntPtr pThis = JAM.Lookup(Tag);
                
                TextAlignment alignment;
                // The out value is returned only when the status is 0; on a nonzero status the
                // throw below leaves it unused.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_Alignment(pThis, out alignment);
                
                if (__jaRetVal != 0)
                {
                    // NXException.Create maps the status code to the exception that is thrown, so
                    // a caller never receives a value from a failed read.
                    throw NXException.Create(__jaRetVal);
                }
                
                return alignment;

            }
            set
            {
                // The setter repeats the StartCall, Lookup, call and check sequence, and a
                // rejected value is reported only through the exception thrown after the native
                // call returns.
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                TextAlignment alignment = value;
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_Alignment(pThis, alignment);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the text color
        /// </summary>
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                int color;
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_Color(pThis, out color);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                // The raw int from native code goes through NXColor.Factory._Get to produce the
                // NXColor handed back to the caller.
                return NXColor.Factory._Get(color);

            }
            set
            {
                JAM.StartCall();
                // The pointer is looked up before the color is converted, so an unknown Tag fails
                // before any color handling.
                IntPtr pThis = JAM.Lookup(Tag);
                
                NXColor color = value;
                // The cast to object makes the null test a reference comparison that bypasses any
                // == operator NXColor may define; assigning null therefore sends 0, and any other
                // color sends its Handle.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_Color(pThis, ((object)color == null) ? 0 : color.Handle);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the name of the text font
        /// </summary>
        public string Font
        {
            get
            {
                JAM.StartCall();
                // Font follows the usual sequence but returns a string pointer, so the result
                // needs conversion rather than a direct return.
                IntPtr pThis = JAM.Lookup(Tag);
                
                IntPtr font;
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_Font(pThis, out font);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                // JAM.ToStringFromLocale converts the native locale-encoded string pointer into
                // the C# string returned here.
                return JAM.ToStringFromLocale(font);

            }
            set
            {
                JAM.StartCall();
                
                // The value is converted to a native locale string before the call, and the object
                // pointer is looked up inline in the call instead of being stored in a local
                // first.
                IntPtr font = JAM.ToLocaleString(value);
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_Font(JAM.Lookup(Tag), font);
                
                // The locale buffer is freed right after the native call and before the status
                // check, so it is released on both the success path and the path that throws
                // below.
                JAM.FreeLocaleString(font);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the text font style
        /// </summary>
        public NXOpen.Preferences.VisualizationFonts.StyleType FontStyle
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                NXOpen.Preferences.VisualizationFonts.StyleType fontStyle;
                // The font style enum is read and returned as its underlying value with no
                // translation in managed code.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_FontStyle(pThis, out fontStyle);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return fontStyle;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                NXOpen.Preferences.VisualizationFonts.StyleType fontStyle = value;
                // The chosen style is forwarded unchanged, and any value the native side does not
                // accept comes back as a nonzero status.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_FontStyle(pThis, fontStyle);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the text font type
        /// </summary>
        public Fonttype FontType
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                Fonttype fontType;
                // Font type follows the same enum pass-through as FontStyle, with no mapping
                // between managed and native values.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_FontType(pThis, out fontType);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return fontType;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                Fonttype fontType = value;
                // Writing the font type does not touch FontStyle or Font here; any interaction
                // between them is handled only on the native side.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_FontType(pThis, fontType);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the size scaling factor
        /// </summary>
        public double GlobalSizeScale
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                double sizeScale;
                // The scale is read as a double exactly as the native side reports it.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_GlobalSizeScale(pThis, out sizeScale);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return sizeScale;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                double sizeScale = value;
                // The double goes to native code unchanged: a value such as 1.5 is sent as 1.5,
                // with no clamping or rounding on the managed side.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_GlobalSizeScale(pThis, sizeScale);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns a logical whether font scaling should be auto-scaled
        /// </summary>
        public bool IsGlobalSizeAutoScaled
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                bool isGlobalSizeAutoScaled;
                // The one-byte flag from native code becomes the bool returned to the caller.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_IsGlobalSizeAutoScaled(pThis, out isGlobalSizeAutoScaled);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return isGlobalSizeAutoScaled;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                bool isGlobalSizeAutoScaled = value;
                // The flag is set independently of GlobalSizeScale; setting one here does not
                // change the other on the managed side.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_IsGlobalSizeAutoScaled(pThis, isGlobalSizeAutoScaled);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the leader style for the text object
        /// </summary>
        public LeaderStyle LeaderStyle
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                IntPtr leaderStyle;
                // The native call returns a handle for the leader style owned by this text style,
                // not a copy made by this property.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_LeaderStyle(pThis, out leaderStyle);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                // The handle passes through JAM.Lookup and NXObjectManager.Get to find the managed
                // object, and the cast through object then converts it to LeaderStyle; a null
                // result stays null, while an object of another type makes the cast throw
                // InvalidCastException.
                return (LeaderStyle)(object)NXObjectManager.Get(JAM.Lookup(leaderStyle));

            }
        }
        
        /// <summary>
        /// Returns the number format for the text object
        /// </summary>
        public NumberFormat NumberFormat
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                IntPtr numberFormat;
                // Like LeaderStyle, this getter receives a handle for a child object rather than a
                // value.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_NumberFormat(pThis, out numberFormat);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                // The number format handle is resolved the same way as LeaderStyle, through
                // JAM.Lookup and NXObjectManager.Get, then cast through object to NumberFormat.
                return (NumberFormat)(object)NXObjectManager.Get(JAM.Lookup(numberFormat));

            }
        }
        
        /// <summary>
        /// Returns the current text orientation
        /// </summary>
        public TextOrientation Orientation
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                TextOrientation orientation;
                // The orientation enum is returned as its underlying value with no managed
                // translation.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_Orientation(pThis, out orientation);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return orientation;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                TextOrientation orientation = value;
                // The orientation is forwarded unchanged, so only the native status decides
                // whether a given value is accepted.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_Orientation(pThis, orientation);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the text size
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                int size;
                // The size arrives as an int with no unit conversion on the managed side.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_Size(pThis, out size);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return size;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                int size = value;
                // The int size is forwarded unchanged: a zero or negative size still reaches
                // native code, and any rejection comes back only as a nonzero status.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_Size(pThis, size);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the text box style description for the text object
        /// </summary>
        public TextBoxStyleSetting TextBoxStyle
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                IntPtr textBoxStyle;
                // The native call returns a handle for the text box style child object.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_TextBoxStyle(pThis, out textBoxStyle);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                // The text box handle is resolved through JAM.Lookup and NXObjectManager.Get and
                // cast through object to TextBoxStyleSetting, so the caller edits the box style
                // through that returned object.
                return (TextBoxStyleSetting)(object)NXObjectManager.Get(JAM.Lookup(textBoxStyle));

            }
        }
        
        /// <summary>
        /// Returns a logical whether to use global font setting
        /// </summary>
        public bool UseGlobalFontSetting
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                bool useGlobalFontSetting;
                // The flag is read as one byte, like the other bool getters in this class.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_UseGlobalFontSetting(pThis, out useGlobalFontSetting);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return useGlobalFontSetting;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                bool useGlobalFontSetting = value;
                // The flag is stored independently of Font, FontStyle and FontType; this setter
                // does not change those values.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_UseGlobalFontSetting(pThis, useGlobalFontSetting);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns the weight for the text
        /// </summary>
        public NXOpen.Display.TransientText.TextSize Weight
        {
            get
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                NXOpen.Display.TransientText.TextSize weight;
                // The weight enum is returned as its underlying value with no conversion.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_get_Weight(pThis, out weight);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return weight;

            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                
                NXOpen.Display.TransientText.TextSize weight = value;
                // The weight is forwarded unchanged, and only a nonzero native status signals a
                // rejected value.
                int __jaRetVal = JA_XYPLOT_TEXT_STYLE_set_Weight(pThis, weight);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }
        
        /// <summary>
        /// Returns a logical whether display of object is visible
        /// </summary>
        public bool Visibility
        {
            get
            {
                // No Lookup happens here: after StartCall, the Tag goes straight to the shared
                // visibility function.
                JAM.StartCall();
                
                bool visibility;
                // The visibility flag comes back as one byte through the MarshalAs U1 out
                // parameter.
                int __jaRetVal = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag, out visibility);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
                return visibility;

            }
            set
            {
                JAM.StartCall();
                
                bool visibility = value;
                // The Tag rather than a native pointer identifies the object, so this setter works
                // through the same path as other IVisibleDisplayStyle implementers.
                int __jaRetVal = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag, visibility);
                
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                
            }
        }

    }
}
