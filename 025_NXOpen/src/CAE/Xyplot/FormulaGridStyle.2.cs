/*
 * Exposes a native formula grid style. Three getters hand back its related expression, grid line
 * and grid value text style objects, and Visibility reads or sets the formula's visibility flag.
 * Each getter passes this object's native pointer to an export and receives a native pointer for
 * the child style. It then maps that pointer back to a Tag with JAM.Lookup, maps the Tag to its
 * managed wrapper with NXObjectManager.Get, and casts the wrapper to the expected class.
 * Visibility goes through the IVisibleDisplayStyle exports, which take the Tag itself rather than
 * a looked-up pointer.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.CAE;
    
    [SuppressUnmanagedCodeSecurity]
    public class FormulaGridStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// The child style arrives as a native pointer through the out parameter, and the calling
        /// method turns it into a managed object.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_GRID_STYLE_GetExpressionStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_GRID_STYLE_GetExpressionStyle(IntPtr pFormulaGridStyle, out IntPtr pExpressionStyle)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_GRID_STYLE_GetGridLineStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_GRID_STYLE_GetGridLineStyle(IntPtr pFormulaGridStyle, out IntPtr pGridLineStyle)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_FORMULA_GRID_STYLE_GetGridValueTextStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_FORMULA_GRID_STYLE_GetGridValueTextStyle(IntPtr pFormulaGridStyle, out IntPtr pGridValueTextStyle)
            ;

        /// <summary>
        /// These two exports belong to the shared visible-display-style interface and are declared
        /// with a Tag parameter, so callers pass Tag directly and skip JAM.Lookup.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.I1)] out bool visibility)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility)
             ;

#region Initialize
        protected internal FormulaGridStyle() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// This function gets the display styles of the expression in Polar XY graph
        /// </summary>
        public FormulaExpressionStyle GetExpressionStyle()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _pexpressionStyle;
            int _err = 0;
            // Only this object's pointer goes in, and the expression style's pointer comes out.
            _err = JA_XYPLOT_FORMULA_GRID_STYLE_GetExpressionStyle(NXOpen.Utilities.JAM.Lookup(Tag), out _pexpressionStyle);
            if (_err != 0) throw NXException.Create(_err);
            // The pointer becomes a Tag, the Tag becomes its registered managed object, and that
            // object is cast to FormulaExpressionStyle. A wrapper of any other class would make
            // the cast throw InvalidCastException.
            return (FormulaExpressionStyle) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_pexpressionStyle));
        }

        /// <summary>
        /// This function gets the gridline display styles associated with the formula in Polar XY graph
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings GetGridLineStyle()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _pgridLineStyle;
            int _err = 0;
            _err = JA_XYPLOT_FORMULA_GRID_STYLE_GetGridLineStyle(NXOpen.Utilities.JAM.Lookup(Tag), out _pgridLineStyle);
            if (_err != 0) throw NXException.Create(_err);
            // Same pointer-to-Tag-to-object chain as GetExpressionStyle, here cast to
            // CurveDisplaySettings.
            return  (CurveDisplaySettings) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_pgridLineStyle));
        }

        /// <summary>
        /// This function gets the text display styles for the arrows on the formula in Polar XY graph
        /// </summary>
        public NXOpen.CAE.Xyplot.TextStyleSetting GetGridValueTextStyle()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr _pgridValueTextStyle;
            int _err = 0;
            _err = JA_XYPLOT_FORMULA_GRID_STYLE_GetGridValueTextStyle(NXOpen.Utilities.JAM.Lookup(Tag), out _pgridValueTextStyle);
            if (_err != 0) throw NXException.Create(_err);
            // Same chain, cast to TextStyleSetting. Each call asks the native side again, so no
            // child object is cached in this class.
            return (TextStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_pgridValueTextStyle));
        }

        /// <summary>
        ///  This function gets the visibility flag of the formula.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pvisibility;
                int _err = 0;
                // Tag is passed as is to match the interface export's signature, unlike the
                // pointer-based calls above.
                _err = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag, out _pvisibility);
                if (_err != 0) throw NXException.Create(_err);
                return _pvisibility;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pvisibility = value;
                int _err = 0;
                // The setter also passes the raw Tag and writes the flag directly to the native
                // object.
                _err = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag, _pvisibility);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
