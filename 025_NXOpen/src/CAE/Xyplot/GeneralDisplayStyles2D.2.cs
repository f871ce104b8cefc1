/*
 * Adds 2D-graph settings on top of the shared phase settings: swapping the x and y axes, choosing
 * the complex option, and a flag for an ordered abscissa. SwitchXYAxis and both ComplexOption
 * accessors call JAM.SetLicenseContext right after JAM.StartCall and before the native call, while
 * ShowOrderedAbscissa does not. Every member otherwise converts Tag with JAM.Lookup, calls its
 * export and throws NXException on a nonzero code.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    [SuppressUnmanagedCodeSecurity]
    public class GeneralDisplayStyles2D : GeneralDisplayStyles
    {
        /// <summary>
        /// The swap export takes only the object pointer and hands back nothing but a status code.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_SwitchXYAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_SwitchXYAxis(IntPtr generalStyles)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ComplexOption(IntPtr generalStyles, out ComplexOption2D complexOption)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ComplexOption(IntPtr generalStyles, ComplexOption2D complexOption)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ShowOrderedAbscissa", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ShowOrderedAbscissa(IntPtr generalStyles, [MarshalAs(UnmanagedType.I1)] out bool ordered)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ShowOrderedAbscissa", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ShowOrderedAbscissa(IntPtr generalStyles, bool ordered)
             ;

#region Initialize
        protected internal GeneralDisplayStyles2D() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        ///  This function swaps the x and y axis.
        /// </summary>
        public void SwitchXYAxis()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The license context is set after StartCall and before the native export, the same
            // order every licensed member in this file keeps.
            NXOpen.Utilities.JAM.SetLicenseContext();

            int _err = 0;
            // Each call sends one swap request. The wrapper keeps no record of the current axis
            // orientation.
            _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_SwitchXYAxis(NXOpen.Utilities.JAM.Lookup(Tag));
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        ///  This function gets the complex option of 2D graph.
        /// </summary>
        public NXOpen.CAE.Xyplot.ComplexOption2D ComplexOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The getter sets the license context too, so even reading the complex option goes
                // through the same licensed path as the setter.
                NXOpen.Utilities.JAM.SetLicenseContext();

                ComplexOption2D _pcomplexOption;
                int _err = 0;
                // The option comes back as a ComplexOption2D through the out parameter, and the
                // cast on return does not change it.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), out _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
                return (ComplexOption2D) _pcomplexOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Writing the option also sets the license context first, matching the getter.
                NXOpen.Utilities.JAM.SetLicenseContext();

                ComplexOption2D _pcomplexOption = value;
                int _err = 0;
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        ///  This function gets the flag that determines if the abscissa should be sorted into ascending order.
        /// </summary>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public bool ShowOrderedAbscissa
        {
            // The property is marked obsolete, so any use draws a compiler warning. The getter
            // still calls its native export and has no SetLicenseContext step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pordered;
                int _err = 0;
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ShowOrderedAbscissa(NXOpen.Utilities.JAM.Lookup(Tag), out _pordered);
                if (_err != 0) throw NXException.Create(_err);
                return _pordered;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool _pordered = value;
                int _err = 0;
                // The flag is written straight to the native object, without the license step the
                // other members of this class use.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ShowOrderedAbscissa(NXOpen.Utilities.JAM.Lookup(Tag), _pordered);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
