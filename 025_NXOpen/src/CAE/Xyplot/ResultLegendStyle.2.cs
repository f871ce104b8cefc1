/*
 * Exposes the overflow, underflow and unknown-result color settings of a result legend style, and
 * its visibility, as properties backed by the native libxyplot library. The object caches none of
 * these values, so each get or set makes a fresh native call. Each accessor first calls
 * JAM.StartCall and then the matching Cdecl entry point. Any nonzero status it returns is turned
 * into an NXException. The legend-specific entry points receive the pointer that JAM.Lookup
 * resolves from Tag, while the visibility entry points, shared through IVisibleDisplayStyle,
 * receive the Tag itself.
 */
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Inherits its tag and initialization from BaseDisplayStyleSetting. It implements
    /// IVisibleDisplayStyle through the Visibility property at the end of the class.
    /// </summary>
    public class ResultLegendStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// Every import here returns an int status where 0 means success. An out value is only read
        /// after that status has been checked. The first argument is the native object pointer from
        /// JAM.Lookup(Tag), not the tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultColorOption(global::System.IntPtr pThis, out NXOpen.CAE.Xyplot.FlowResultColor colorOption);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultColorOption(global::System.IntPtr pThis, NXOpen.CAE.Xyplot.FlowResultColor colorOption);

        /// <summary>
        /// The shaded color crosses the boundary as a plain int color id. The properties convert
        /// between this id and NXColor on both sides of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultShadedColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultShadedColor(global::System.IntPtr pThis, out int colorId);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultShadedColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultShadedColor(global::System.IntPtr pThis, int colorId);

        /// <summary>
        /// Underflow uses the same FlowResultColor enum and int color id layout as overflow,
        /// through its own entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultColorOption(global::System.IntPtr pThis, out NXOpen.CAE.Xyplot.FlowResultColor colorOption);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultColorOption(global::System.IntPtr pThis, NXOpen.CAE.Xyplot.FlowResultColor colorOption);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultShadedColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultShadedColor(global::System.IntPtr pThis, out int colorId);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultShadedColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultShadedColor(global::System.IntPtr pThis, int colorId);

        /// <summary>
        /// Unknown results use their own UnknownResultColor enum and have no shaded-color
        /// counterpart in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_get_UnknownResultColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnknownResultColorOption(global::System.IntPtr pThis, out NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_RESULT_LEGEND_STYLE_set_UnknownResultColorOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnknownResultColorOption(global::System.IntPtr pThis, NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor);

        /// <summary>
        /// The interface-level entry points take an NXOpen.Tag directly. The out bool is marshaled
        /// as a single byte (U1), so the native side writes one byte for the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(NXOpen.Tag visibleDisplayStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(NXOpen.Tag visibleDisplayStyle, bool visibility);

        /// <summary>
        /// Instances are built inside the library rather than by callers, which is why this
        /// constructor is protected internal and takes no arguments.
        /// </summary>
        protected internal ResultLegendStyle() 
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects how overflow results are colored, as a FlowResultColor value stored natively.
        /// </summary>
        public FlowResultColor OverflowResultColorOption
        {
            get
            {
                // StartCall runs before the native call in this accessor and in every other
                // accessor in the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.FlowResultColor _return;
                // Lookup converts the tag into the pointer the legend-style entry point expects.
                // The enum value comes back through the out parameter.
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                // On a nonzero status, _return is never returned, and the status code is passed to
                // NXException.Create to build the thrown exception.
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                // The setter mirrors the getter. The value is passed by value to the native side,
                // and a failure status throws after the call, leaving the native value as the
                // library left it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.FlowResultColor colorOption_ = value;
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  colorOption_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Color used for shaded overflow results, exchanged with native code as an int id.
        /// </summary>
        public NXColor OverflowResultShadedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _return;
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_get_OverflowResultShadedColor( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                // NXColor.Factory._Get wraps the native int id into the NXColor object returned to
                // the caller.
                return NXOpen.NXColor.Factory._Get(_return);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor coded = value;
                // A null NXColor is sent as id 0 instead of raising an exception. A non-null color
                // sends its Handle, so the stored id is whatever Handle holds.
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_set_OverflowResultShadedColor( NXOpen.Utilities.JAM.Lookup(Tag),  coded == null ? 0 : coded.Handle);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Selects how underflow results are colored. It follows the same get/set and error path as
        /// the overflow option.
        /// </summary>
        public FlowResultColor UnderflowResultColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.FlowResultColor _return;
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.FlowResultColor colorOption_ = value;
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  colorOption_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Color used for shaded underflow results, handled the same way as the overflow shaded
        /// color.
        /// </summary>
        public NXColor UnderflowResultShadedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _return;
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnderflowResultShadedColor( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                // Converts the returned int id into an NXColor through the same factory the
                // overflow getter uses.
                return NXOpen.NXColor.Factory._Get(_return);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor coded = value;
                // Null maps to id 0 here too, so clearing the property passes 0 to the native
                // setter.
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnderflowResultShadedColor( NXOpen.Utilities.JAM.Lookup(Tag),  coded == null ? 0 : coded.Handle);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Selects how results with no known value are colored, using the UnknownResultColor enum.
        /// </summary>
        public UnknownResultColor UnknownResultColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.UnknownResultColor _return;
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_get_UnknownResultColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Xyplot.UnknownResultColor unknownResultColor_ = value;
                // The enum value is passed unchanged to the native setter. Any range check on it
                // is left to the native side.
                int __error = JA_XYPLOT_RESULT_LEGEND_STYLE_set_UnknownResultColorOption( NXOpen.Utilities.JAM.Lookup(Tag),  unknownResultColor_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }

        /// <summary>
        /// Implements IVisibleDisplayStyle. It reads and writes whether the legend style is shown.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _return;
                // Unlike the other properties, this passes Tag without Lookup, because the
                // interface entry point is declared to take a tag.
                int __error = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility( Tag,  out _return);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
                return _return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool visibility_ = value;
                // The new flag goes to the same interface-level entry point family. A nonzero
                // status throws and no local state changes.
                int __error = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility( Tag,  visibility_);
                if (__error != 0)
                {
                    throw NXOpen.NXException.Create(__error);
                }
            }
        }
    }
}
