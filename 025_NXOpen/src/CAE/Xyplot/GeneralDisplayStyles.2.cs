/*
 * Holds the display settings shared by the graph style classes that derive from it in this
 * document: a phase angle and a phase range option. Each property getter and setter calls
 * JAM.StartCall, passes the looked-up native pointer of Tag to its libxyplot export, and throws
 * NXException on a nonzero code. No values are kept on the managed side, so every access reads or
 * writes the native object directly.
 */
namespace NXOpen.CAE.Xyplot
{
    using System; 
    using System.Runtime.InteropServices;
    using System.Security;
    
    [SuppressUnmanagedCodeSecurity]
    public class GeneralDisplayStyles : BaseDisplayStyleSetting
    {
        /// <summary>
        /// The phase angle arrives as a double through an out parameter and is passed on with no
        /// conversion or unit change in managed code.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseAngle(IntPtr generalStyles, out double phaseAngle)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseAngle(IntPtr generalStyles, double phaseAngle)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseRangeOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseRangeOption(IntPtr generalStyles, out PhaseRangeOption phaseRangeOption)
            ;

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseRangeOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static int JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseRangeOption(IntPtr generalStyles, PhaseRangeOption phaseRangeOption)
             ;

#region Initialize
        /// <summary>
        /// The constructor is empty, and the derived classes below chain to it implicitly.
        /// </summary>
        protected internal GeneralDisplayStyles() 
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it. Each subclass below hides this one
        /// the same way, so a subclass call runs up through here to BaseDisplayStyleSetting.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        ///  This function gets the current phase angle value.
        /// </summary>
        public double PhaseAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double _pphaseAngle;
                int _err = 0;
                // Reads the angle from the native object on every access.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseAngle(NXOpen.Utilities.JAM.Lookup(Tag), out _pphaseAngle);
                if (_err != 0) throw NXException.Create(_err);
                return _pphaseAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                double _pphaseAngle = value;
                int _err = 0;
                // No range check is done here. Whatever double the caller gives is passed on, and
                // only a nonzero return code stops it.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseAngle(NXOpen.Utilities.JAM.Lookup(Tag), _pphaseAngle);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        ///  This function gets the option determining how the result in phase range is computed and represented.
        /// </summary>
        public PhaseRangeOption PhaseRangeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                PhaseRangeOption _pphaseRangeOption;
                int _err = 0;
                // The enum is filled through the out parameter, and the cast on return leaves its
                // value unchanged.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseRangeOption(NXOpen.Utilities.JAM.Lookup(Tag), out _pphaseRangeOption);
                if (_err != 0) throw NXException.Create(_err);
                return (PhaseRangeOption) _pphaseRangeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                PhaseRangeOption _pphaseRangeOption = value;
                int _err = 0;
                // The chosen option is written directly to the native object. A failure throws,
                // and no managed copy is changed.
                _err = JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseRangeOption(NXOpen.Utilities.JAM.Lookup(Tag), _pphaseRangeOption);
                if (_err != 0) throw NXException.Create(_err);
            }
        }
    }
}
