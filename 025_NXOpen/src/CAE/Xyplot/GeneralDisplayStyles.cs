/*
 * Base wrapper for the chart display settings shared by the 2D, bar chart, color contour and 3D
 * variants: the phase angle and the phase range option. The subclasses in this document add a
 * ComplexOption, and the 2D one also adds SwitchXYAxis. Each property passes straight through to a
 * native get or set function keyed by JAM.Lookup(base.Tag), preceded by JAM.StartCall and
 * JAM.SetLicenseContext, with a nonzero return code thrown as NXException. Nothing is cached in
 * managed code, so reads always come from the native object.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Not sealed. The four chart-specific classes inherit PhaseAngle and PhaseRangeOption, and
    /// these native functions run against the subclass instance's own tag.
    /// </summary>
    public class GeneralDisplayStyles : BaseDisplayStyleSetting
    {
        /// <summary>
        /// The phase angle crosses the boundary as a plain double; its units and allowed range are
        /// not checked in managed code.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseAngle(IntPtr generalStyles, out double phaseAngle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseAngle(IntPtr generalStyles, double phaseAngle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseRangeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseRangeOption(IntPtr generalStyles, out PhaseRangeOption phaseRangeOption);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseRangeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseRangeOption(IntPtr generalStyles, PhaseRangeOption phaseRangeOption);
        /// <summary>
        /// Protected internal and empty, so the chart-specific subclasses can construct through it
        /// while outside code can't construct it directly.
        /// </summary>
        protected internal GeneralDisplayStyles()
        {
        }

        /// <summary>
        /// Only forwards to BaseDisplayStyleSetting.initialize; each subclass's initialize in turn
        /// forwards here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The setter forwards the value unchanged, and the managed side does not normalize it
        /// against PhaseRangeOption; any adjustment happens natively or not at all.
        /// </summary>
        public double PhaseAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double phaseAngle;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseAngle(JAM.Lookup(base.Tag), out phaseAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return phaseAngle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double phaseAngle = value;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseAngle(JAM.Lookup(base.Tag), phaseAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows; in the local
        /// declarations below, PhaseRangeOption names the type.
        /// </summary>
        public PhaseRangeOption PhaseRangeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PhaseRangeOption phaseRangeOption;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_get_PhaseRangeOption(JAM.Lookup(base.Tag), out phaseRangeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return phaseRangeOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PhaseRangeOption phaseRangeOption = value;
                // A rejected option comes back only as a nonzero code, which the next lines turn
                // into NXException.
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_set_PhaseRangeOption(JAM.Lookup(base.Tag), phaseRangeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
