/*
 * Exposes the 3D-graph variant of the shared general display styles, with one property for its
 * complex option. Both accessors call JAM.StartCall, pass the looked-up native pointer of Tag to
 * their export and throw NXException on a nonzero code. As in the bar-chart and color-contour
 * classes, no license context is set.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    [SuppressUnmanagedCodeSecurity]
    public class GeneralDisplayStyles3D : GeneralDisplayStyles
    {
        /// <summary>
        /// The 3D option has its own enum, ComplexOption3D, passed across the boundary as an
        /// integer.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_get_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_get_ComplexOption(IntPtr generalStyles, out ComplexOption3D complexOption)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_set_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_set_ComplexOption(IntPtr generalStyles, ComplexOption3D complexOption)
             ;

#region Initialize
        /// <summary>
        /// Empty constructor chaining implicitly to GeneralDisplayStyles, which supplies the phase
        /// angle and range settings.
        /// </summary>
        protected internal GeneralDisplayStyles3D() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        ///  This function gets the complex option of 3D graph.
        /// </summary>
        public NXOpen.CAE.Xyplot.ComplexOption3D ComplexOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ComplexOption3D _pcomplexOption;
                int _err = 0;
                // Each read goes to the native object. The cast on return leaves the value as the
                // export gave it.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_get_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), out _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
                return (ComplexOption3D) _pcomplexOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                ComplexOption3D _pcomplexOption = value;
                int _err = 0;
                // The value is handed to the export unchanged, and only a nonzero return stops it
                // with an exception.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_set_ComplexOption(NXOpen.Utilities.JAM.Lookup(Tag), _pcomplexOption);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
