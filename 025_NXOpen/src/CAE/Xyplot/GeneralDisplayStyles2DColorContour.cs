/*
 * Extends the general phase settings for color contour charts with a ComplexOption of type
 * ComplexOption2DColorContour, read and written through native entry points specific to contours.
 * Each access runs JAM.StartCall and JAM.SetLicenseContext, passes the pointer from
 * JAM.Lookup(base.Tag) to the native function, and turns a nonzero code into NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits PhaseAngle and PhaseRangeOption; ComplexOption is its only member specific to
    /// contour charts.
    /// </summary>
    public class GeneralDisplayStyles2DColorContour : GeneralDisplayStyles
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ComplexOption(IntPtr generalStyles, out ComplexOption2DColorContour complexOption);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ComplexOption(IntPtr generalStyles, ComplexOption2DColorContour complexOption);
        protected internal GeneralDisplayStyles2DColorContour()
        {
        }

        /// <summary>
        /// Forwards to GeneralDisplayStyles.initialize and does no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Typed to ComplexOption2DColorContour, so a value from the 2D or bar chart enums needs an
        /// explicit cast and is then forwarded unchanged.
        /// </summary>
        public ComplexOption2DColorContour ComplexOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption2DColorContour complexOption;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_get_ComplexOption(JAM.Lookup(base.Tag), out complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return complexOption;
            }
            // No managed check of the value is made; a value the native side rejects comes back as
            // a nonzero code and is thrown below.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption2DColorContour complexOption = value;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_COLOR_CONTOUR_set_ComplexOption(JAM.Lookup(base.Tag), complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
