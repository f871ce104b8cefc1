/*
 * Reads and writes a color scale's settings: the legend value and color overrides with their
 * on/off flags, the AutoLevel flag and Level, the spectrum type and its inversion, and the measure
 * name. Each member pairs with one native libxyplot function and runs JAM.StartCall,
 * JAM.SetLicenseContext, the native call on JAM.Lookup(base.Tag), and then a throw of NXException
 * for any nonzero status. Array getters receive a count and a native pointer that JAM turns into a
 * new managed array, and array setters send the managed array with its Length. Nothing is cached,
 * so every get reads the current native value. The override arrays and their flags are written by
 * separate calls, and nothing in this class sets one when the other changes.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorScaleStyle : BaseDisplayStyleSetting
    {
        /// <summary>
        /// The getter imports return a pair: how many elements there are and a pointer to them. The
        /// managed getter converts both together.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_GetColorLegendValuesOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_GetColorLegendValuesOverridden(IntPtr pColorScaleStyle, out int numValues, out IntPtr overridedValues);
        /// <summary>
        /// The setter imports take the count and the managed array side by side, so the count must
        /// match the array for the native side to read it correctly.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_SetColorLegendValuesOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_SetColorLegendValuesOverridden(IntPtr pColorScaleStyle, int numValues, double[] overridedValues);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_GetColorLegendColorsOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_GetColorLegendColorsOverridden(IntPtr pColorScaleStyle, out int numColors, out IntPtr legendColors);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_SetColorLegendColorsOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_SetColorLegendColorsOverridden(IntPtr pColorScaleStyle, int numColors, int[] legendColors);
        /// <summary>
        /// Boolean getters marshal the flag as a single byte (UnmanagedType.U1) written by the
        /// native side.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_AreColorLegendColorsOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_AreColorLegendColorsOverridden(IntPtr pColorScaleStyle, [MarshalAs(UnmanagedType.U1)] out bool areColorsOverridden);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_AreColorLegendColorsOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_AreColorLegendColorsOverridden(IntPtr pColorScaleStyle, bool areColorsOverridden);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_AreColorLegendValuesOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_AreColorLegendValuesOverridden(IntPtr pColorScaleStyle, [MarshalAs(UnmanagedType.U1)] out bool areValuesOverridden);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_AreColorLegendValuesOverridden")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_AreColorLegendValuesOverridden(IntPtr pColorScaleStyle, bool areValuesOverridden);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_AutoLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_AutoLevel(IntPtr pColorScaleStyle, [MarshalAs(UnmanagedType.U1)] out bool useAutoLevel);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_AutoLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_AutoLevel(IntPtr pColorScaleStyle, bool useAutoLevel);
        /// <summary>
        /// ColorSpectrum crosses the boundary as its underlying enum value in both directions, with
        /// no mapping in between.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_ColorSpectrumType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_ColorSpectrumType(IntPtr pColorScaleStyle, out ColorSpectrum spectrumType);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_ColorSpectrumType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_ColorSpectrumType(IntPtr pColorScaleStyle, ColorSpectrum spectrumType);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_InvertionSpectrum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_InvertionSpectrum(IntPtr pColorScaleStyle, [MarshalAs(UnmanagedType.U1)] out bool isInverted);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_InvertionSpectrum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_InvertionSpectrum(IntPtr pColorScaleStyle, bool isInverted);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_Level")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_Level(IntPtr pColorScaleStyle, out int level);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_Level")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_Level(IntPtr pColorScaleStyle, int level);
        /// <summary>
        /// The measure name travels as a pointer to a locale-encoded native string rather than as a
        /// managed string, so the property does the conversion itself.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_get_MeasureName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_get_MeasureName(IntPtr pColorScaleStyle, out IntPtr measureName);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_SCALE_STYLE_set_MeasureName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_SCALE_STYLE_set_MeasureName(IntPtr pColorScaleStyle, IntPtr measureName);

        /// <summary>
        /// Empty, because the style adds no managed fields of its own.
        /// </summary>
        protected internal ColorScaleStyle()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because the style keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void GetColorLegendValuesOverridden(out double[] overridedValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numValues = 0;
            IntPtr zero = IntPtr.Zero;
            // JAM.Lookup(base.Tag) gives the IntPtr handle that every import in this class
            // expects.
            int status = JA_XYPLOT_COLOR_SCALE_STYLE_GetColorLegendValuesOverridden(JAM.Lookup(base.Tag), out numValues, out zero);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            overridedValues = JAM.ToDoubleArray(numValues, zero);
        }

        public void SetColorLegendValuesOverridden(double[] overridedValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Length supplies the count, so the native side reads exactly as many doubles as the
            // array holds. An empty array sends 0, and a null array throws NullReferenceException
            // before the native call.
            int status = JA_XYPLOT_COLOR_SCALE_STYLE_SetColorLegendValuesOverridden(JAM.Lookup(base.Tag), overridedValues.Length, overridedValues);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public void GetColorLegendColorsOverridden(out int[] legendColors)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numColors = 0;
            IntPtr zero = IntPtr.Zero;
            int status = JA_XYPLOT_COLOR_SCALE_STYLE_GetColorLegendColorsOverridden(JAM.Lookup(base.Tag), out numColors, out zero);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Colors come back as plain ints, matching the setter; this class does not wrap them
            // in NXColor the way CurveDisplaySettings does.
            legendColors = JAM.ToIntArray(numColors, zero);
        }

        public void SetColorLegendColorsOverridden(int[] legendColors)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The same count rule as the values setter applies: legendColors.Length is the number
            // of ints the native side reads.
            int status = JA_XYPLOT_COLOR_SCALE_STYLE_SetColorLegendColorsOverridden(JAM.Lookup(base.Tag), legendColors.Length, legendColors);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public bool AreColorLegendColorsOverridden
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // A nonzero status throws before flag is returned, so callers never receive a
                // value the native call did not confirm.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_AreColorLegendColorsOverridden(JAM.Lookup(base.Tag), out flag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local named after the import's parameter and sent as a
                // plain bool.
                bool areColorsOverridden = value;
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_AreColorLegendColorsOverridden(JAM.Lookup(base.Tag), areColorsOverridden);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public bool AreColorLegendValuesOverridden
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // This flag is separate from the override array, and reading it does not fetch or
                // check the stored values.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_AreColorLegendValuesOverridden(JAM.Lookup(base.Tag), out flag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool areValuesOverridden = value;
                // Setting this flag sends only the flag; the stored override values are neither
                // sent nor changed by this call.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_AreColorLegendValuesOverridden(JAM.Lookup(base.Tag), areValuesOverridden);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public bool AutoLevel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // AutoLevel and Level are separate native properties, and this wrapper never
                // updates one when the other is set.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_AutoLevel(JAM.Lookup(base.Tag), out flag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useAutoLevel = value;
                // Only the flag is sent; Level keeps whatever value the native side holds.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_AutoLevel(JAM.Lookup(base.Tag), useAutoLevel);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public ColorSpectrum ColorSpectrumType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ColorSpectrum spectrum;
                // The enum is returned exactly as the native side wrote it; no check is made that
                // it is a defined ColorSpectrum member.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_ColorSpectrumType(JAM.Lookup(base.Tag), out spectrum);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return spectrum;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ColorSpectrum spectrumType = value;
                // The enum value is sent without any range check, so an undefined value reaches
                // the native side unchanged.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_ColorSpectrumType(JAM.Lookup(base.Tag), spectrumType);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public bool InvertionSpectrum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Inversion is stored apart from ColorSpectrumType, so reading it tells nothing
                // about which spectrum is chosen.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_InvertionSpectrum(JAM.Lookup(base.Tag), out flag);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInverted = value;
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_InvertionSpectrum(JAM.Lookup(base.Tag), isInverted);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public int Level
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                // Level is returned exactly as the native side reports it, with no range applied
                // here.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_Level(JAM.Lookup(base.Tag), out num);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int level = value;
                // Any int, including 0 or a negative number, is sent as is.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_Level(JAM.Lookup(base.Tag), level);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        public string MeasureName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                // On success the native side fills the pointer with a locale-encoded string.
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_get_MeasureName(JAM.Lookup(base.Tag), out zero);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // JAM.ToStringFromLocale turns the native locale string into the managed string
                // that is returned.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed value is turned into a locale-encoded native copy, which this setter
                // must release itself.
                IntPtr measureName = JAM.ToLocaleString(value);
                int status = JA_XYPLOT_COLOR_SCALE_STYLE_set_MeasureName(JAM.Lookup(base.Tag), measureName);
                // The copy is freed right after the native call and before the status check, so it
                // is released on both the success and the failure path.
                JAM.FreeLocaleString(measureName);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
