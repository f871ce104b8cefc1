/*
 * Adds margin control to the text style that LegendTableStyle.GetTextStyle hands out, forwarding
 * each read and write to the native library after JAM.StartCall and JAM.SetLicenseContext and
 * throwing NXException on a nonzero status.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LegendTableTextStyle : TextStyleSetting
    {
        /// <summary>
        /// The side is chosen by a TextBoxMarginOption passed by value, so one pair of functions
        /// covers every side.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_GetMargin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_GetMargin(IntPtr pThis, TextBoxMarginOption marginOption, out double marginValue);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_SetMargin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_SetMargin(IntPtr pThis, TextBoxMarginOption marginOption, double marginValue);

        protected internal LegendTableTextStyle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the margin of one side; the value comes back as a double through the out
        /// parameter.
        /// </summary>
        public double GetMargin(TextBoxMarginOption marginOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            int num2 = JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_GetMargin(JAM.Lookup(base.Tag), marginOption, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// No range check happens here; a negative or otherwise refused value fails only if the
        /// native call returns a nonzero status.
        /// </summary>
        public void SetMargin(TextBoxMarginOption marginOption, double marginValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = JA_XYPLOT_LEGEND_TABLE_TEXT_STYLE_SetMargin(JAM.Lookup(base.Tag), marginOption, marginValue);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }
    }
}
