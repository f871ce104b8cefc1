/*
 * Exposes the color-contour variant of the shared general display styles, with one property for
 * its complex option. The getter and setter each call JAM.StartCall, convert Tag with JAM.Lookup,
 * call the matching libxyplot export and throw NXException on failure. Like the bar-chart class,
 * neither accessor sets a license context.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    [SuppressUnmanagedCodeSecurity]
    public class GeneralDisplayStyles2DColorContour : GeneralDisplayStyles
    {
        /// <summary>
        /// Uses its own enum type, ComplexOption2DColorContour, distinct from the options of the 2D
        /// graph and bar chart.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ComplexOption(IntPtr generalStyles, out ComplexOption2DColorContour complexOption)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ComplexOption(IntPtr generalStyles, ComplexOption2DColorContour complexOption)
             ;

#region Initialize
        /// <summary>
        /// Empty constructor chaining implicitly to GeneralDisplayStyles.
        /// </summary>
        protected internal GeneralDisplayStyles2DColorContour() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// This function gets the complex option of 2D color contour.
        /// </summary>
        public NXOpen.CAE.Xyplot.ComplexOption2DColorContour ComplexOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ComplexOption2DColorContour _pcomplexOption;
                int _err = 0;
                // The option is filled through the out parameter and returned after the error
                // check.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), out _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
                return (ComplexOption2DColorContour) _pcomplexOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                ComplexOption2DColorContour _pcomplexOption = value;
                int _err = 0;
                // Writes the option directly to the native object. A failed call throws before the
                // method returns.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
