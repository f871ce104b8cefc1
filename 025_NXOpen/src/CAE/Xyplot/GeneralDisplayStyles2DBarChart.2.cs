/*
 * Exposes the bar-chart variant of the shared general display styles, adding one property that
 * reads or writes its complex option through libxyplot. Both accessors call JAM.StartCall, pass
 * the looked-up native pointer of Tag, and throw NXException on a nonzero return. Unlike the 2D
 * graph class, they do not set a license context.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    [SuppressUnmanagedCodeSecurity]
    public class GeneralDisplayStyles2DBarChart : GeneralDisplayStyles
    {
        /// <summary>
        /// The enum is marshalled as its underlying integer, so the managed and native numbering
        /// have to agree.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_get_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_get_ComplexOption(IntPtr generalStyles, out ComplexOption2DBarChart complexOption)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_set_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_set_ComplexOption(IntPtr generalStyles, ComplexOption2DBarChart complexOption)
             ;

#region Initialize
        /// <summary>
        /// Empty constructor, which chains implicitly to GeneralDisplayStyles so the phase settings
        /// are inherited.
        /// </summary>
        protected internal GeneralDisplayStyles2DBarChart() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// This function gets the complex option of 2D bar chart.
        /// </summary>
        public NXOpen.CAE.Xyplot.ComplexOption2DBarChart ComplexOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ComplexOption2DBarChart _pcomplexOption;
                int _err = 0;
                // Reads the bar-chart option from the native object on every access. Nothing is
                // cached.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_get_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), out _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
                return (ComplexOption2DBarChart) _pcomplexOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                ComplexOption2DBarChart _pcomplexOption = value;
                int _err = 0;
                // The new option is passed by value, and a nonzero code throws without any managed
                // state having changed.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_set_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
