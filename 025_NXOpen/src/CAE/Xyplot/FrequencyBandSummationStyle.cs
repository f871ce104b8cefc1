/*
 * Wraps the native frequency band summation style so scripts can read and change its band type,
 * band type mode, display mode and visibility. Each property getter and setter is one round trip:
 * JAM.StartCall, JAM.SetLicenseContext, then the matching native get or set function, called with
 * the pointer JAM.Lookup returns for base.Tag. A nonzero return code becomes an NXException, so a
 * failed read never returns a value and a failed write never passes silently. No managed field
 * holds any of these values, so every read reports the native object's current state.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Gets Tag and initialize from BaseDisplayStyleSetting. Unlike FormulaGridStyle it does not
    /// implement IVisibleDisplayStyle, and its Visibility uses native functions specific to this
    /// style.
    /// </summary>
    public class FrequencyBandSummationStyle : BaseDisplayStyleSetting
    {
        /// <summary>
        /// Enum values cross the boundary as their underlying integers, and the set calls do no
        /// range check in managed code; only the native return code can reject a value.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_BandType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_BandType(IntPtr pStyle, out FrequencyBandSummationBandType bandType);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_BandType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_BandType(IntPtr pStyle, FrequencyBandSummationBandType bandType);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_BandTypeMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_BandTypeMode(IntPtr pStyle, out FrequencyBandSummationBandTypeMode bandTypeMode);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_BandTypeMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_BandTypeMode(IntPtr pStyle, FrequencyBandSummationBandTypeMode bandTypeMode);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_DisplayMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_DisplayMode(IntPtr pStyle, out FrequencyBandSummationDisplayMode displayMode);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_DisplayMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_DisplayMode(IntPtr pStyle, FrequencyBandSummationDisplayMode displayMode);
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the returned visibility flag arrive as a single byte.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_Visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_Visibility(IntPtr pStyle, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_Visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_Visibility(IntPtr pStyle, bool visibility);
        /// <summary>
        /// Empty constructor that code outside the assembly can't call except through a derived
        /// class; every property reads or writes the native object through base.Tag.
        /// </summary>
        protected internal FrequencyBandSummationStyle()
        {
        }

        /// <summary>
        /// Forwards to BaseDisplayStyleSetting.initialize and adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The out value is returned only after the error code is checked, so a failed native read
        /// always ends in an exception and never in a default enum value.
        /// </summary>
        public FrequencyBandSummationBandType BandType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrequencyBandSummationBandType bandType;
                // JAM.Lookup(base.Tag) is evaluated again on every access, not stored in a field.
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_BandType(JAM.Lookup(base.Tag), out bandType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return bandType;
            }
            // The setter gives no result beyond the error check; success is shown only by the
            // absence of an exception.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrequencyBandSummationBandType bandType = value;
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_BandType(JAM.Lookup(base.Tag), bandType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Has the same get and set shape as BandType. The wrapper imposes no order between setting
        /// BandType and BandTypeMode, and each assignment is its own native call.
        /// </summary>
        public FrequencyBandSummationBandTypeMode BandTypeMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrequencyBandSummationBandTypeMode bandTypeMode;
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_BandTypeMode(JAM.Lookup(base.Tag), out bandTypeMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return bandTypeMode;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrequencyBandSummationBandTypeMode bandTypeMode = value;
                // If the native side refuses this mode, for example in combination with the
                // current BandType, it does so through the nonzero code thrown on the next line.
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_BandTypeMode(JAM.Lookup(base.Tag), bandTypeMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The display mode is read and written with the same StartCall, SetLicenseContext, Lookup
        /// and error-check sequence as the band properties.
        /// </summary>
        public FrequencyBandSummationDisplayMode DisplayMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrequencyBandSummationDisplayMode displayMode;
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_DisplayMode(JAM.Lookup(base.Tag), out displayMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayMode;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrequencyBandSummationDisplayMode displayMode = value;
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_DisplayMode(JAM.Lookup(base.Tag), displayMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Unlike FormulaGridStyle.Visibility, this property passes the pointer from JAM.Lookup to
        /// the band summation entry points, not a bare tag.
        /// </summary>
        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility;
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_get_Visibility(JAM.Lookup(base.Tag), out visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return visibility;
            }
            // Two assignments of the same value make two native calls; the managed side has no
            // comparison or short-circuit.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility = value;
                int error = JA_XYPLOT_FREQUENCY_BAND_SUMMATION_STYLE_set_Visibility(JAM.Lookup(base.Tag), visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
