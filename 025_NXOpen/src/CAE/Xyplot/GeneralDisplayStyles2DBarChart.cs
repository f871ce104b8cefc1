/*
 * Extends the general phase settings for bar charts with a ComplexOption of type
 * ComplexOption2DBarChart, which is read and written through native functions specific to bar
 * charts. Every access runs JAM.StartCall and JAM.SetLicenseContext, calls the native function
 * with JAM.Lookup(base.Tag), and throws NXException on a nonzero code.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A sibling of GeneralDisplayStyles2D, not a subclass, so it has no SwitchXYAxis.
    /// </summary>
    public class GeneralDisplayStyles2DBarChart : GeneralDisplayStyles
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_get_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_get_ComplexOption(IntPtr generalStyles, out ComplexOption2DBarChart complexOption);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_set_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_set_ComplexOption(IntPtr generalStyles, ComplexOption2DBarChart complexOption);
        protected internal GeneralDisplayStyles2DBarChart()
        {
        }

        /// <summary>
        /// Forwards to GeneralDisplayStyles.initialize and adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Its enum type differs from the 2D one, so a ComplexOption2D value can't be assigned here
        /// without an explicit cast.
        /// </summary>
        public ComplexOption2DBarChart ComplexOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption2DBarChart complexOption;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_get_ComplexOption(JAM.Lookup(base.Tag), out complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return complexOption;
            }
            // An enum value cast from an integer reaches the native side unchanged, and only a
            // nonzero return code stops it.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption2DBarChart complexOption = value;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_BAR_CHART_set_ComplexOption(JAM.Lookup(base.Tag), complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
