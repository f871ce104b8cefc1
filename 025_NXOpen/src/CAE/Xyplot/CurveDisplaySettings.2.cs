/*
 * Reads and writes a curve's line color, font and width by forwarding each property access to
 * native libxyplot calls made with the object's Tag. Each accessor calls JAM.StartCall, performs
 * one native call and converts any nonzero return code into an NXException. No value is kept on
 * the managed side. Colors travel as integer handles and are converted to and from NXColor, while
 * font and width travel as DisplayableObject enum values.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This type represents a general style setting that can be used
    /// to describe display property settings of any desired object on
    /// drawings which have no unique display style setting class contaiing
    /// internal data managment that can contain all the constrainsts
    /// on display style setting data.
    /// </summary>
    public class CurveDisplaySettings : BaseDisplayStyleSetting, NXOpen.CAE.Xyplot.ICurveDisplaySettings
    {
        //----------------------------------------------------------------------
        /// <summary> Line color for the curve. </summary>
        //----------------------------------------------------------------------
        public NXColor Color
        {
            // Native code returns a color handle, which NXColor.Factory._Get turns into an NXColor
            // object for the caller.
            get
            {
                {
                    JAM.StartCall();
    
                    int color_jaP_out;
                    // Unlike the color-scale style, this import takes the Tag itself, so no
                    // JAM.Lookup call is needed first.
                    int ret_val = JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Color(Tag, out color_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return NXColor.Factory._Get(color_jaP_out);
                }
            }
            set
            {
                {
                    JAM.StartCall();
                    // Casting to object forces a reference null check that bypasses any ==
                    // operator NXColor might define. A null color is sent as handle 0, so reading
                    // value.Handle never throws NullReferenceException.
                    int color_jaP = (object)value == null ? 0 : value.Handle;
                    int ret_val = JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Color(Tag, color_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        /// <summary>
        /// Font setting for the curve.
        /// </summary>
        public DisplayableObject.ObjectFont Font
        {
            get
            {
                {
                    JAM.StartCall();
    
                    DisplayableObject.ObjectFont gridFont_jaP_out;
                    // Font is returned as a DisplayableObject.ObjectFont enum, marshalled by its
                    // underlying integer value.
                    int ret_val = JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Font(Tag, out gridFont_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return gridFont_jaP_out;
                }
            }
            set
            {
                {
                    JAM.StartCall();
                    // Any enum value, named or not, is passed on. The native call decides validity
                    // and reports a rejection through a nonzero code.
                    DisplayableObject.ObjectFont gridFont_jaP = value;
                    int ret_val = JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Font(Tag, gridFont_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        /// <summary>
        /// Line width setting for the curve.
        /// </summary>
        public DisplayableObject.ObjectWidth Width
        {
            get
            {
                {
                    JAM.StartCall();
    
                    DisplayableObject.ObjectWidth gridWidth_jaP_out;
                    // Width comes back as a DisplayableObject.ObjectWidth enum, read straight from
                    // the native style on each access.
                    int ret_val = JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Width(Tag, out gridWidth_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return gridWidth_jaP_out;
                }
            }
            set
            {
                {
                    JAM.StartCall();
                    // Follows the same pattern as Font: the enum is passed unchanged, and a
                    // rejected width surfaces as an NXException.
                    DisplayableObject.ObjectWidth gridWidth_jaP = value;
                    int ret_val = JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Width(Tag, gridWidth_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        #region Licencing

        // No licensing needed for this type
        #endregion Licencing

        #region Internal Methods

        internal void initialize()
        {
            // Adds nothing to the base class initialization.
            base.initialize();
        }

        #endregion Internal Methods

        /// <summary>
        /// Only this assembly and derived types can construct an instance, and the empty body sets
        /// no native state.
        /// </summary>
        protected internal CurveDisplaySettings() { }

        #region C Declarations
        /// <summary>
        /// Color crosses the boundary as a plain int handle in both directions. The EntryPoint
        /// string is the symbol bound in libxyplot.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Color",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Color( /*const*/ Tag curveDisplayStyle, out int color);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Color",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Color( /*const*/ Tag curveDisplayStyle,  int color);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Font",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Font( /*const*/ Tag curveDisplayStyle, out DisplayableObject.ObjectFont gridFont);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Font",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Font( /*const*/ Tag curveDisplayStyle,  DisplayableObject.ObjectFont gridFont);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Width",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_get_Width( /*const*/ Tag curveDisplayStyle, out DisplayableObject.ObjectWidth gridWidth);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Width",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_ICURVE_DISPLAY_STYLE_set_Width( /*const*/ Tag curveDisplayStyle,  DisplayableObject.ObjectWidth gridWidth);
    
        #endregion C Declarations
    }
}
