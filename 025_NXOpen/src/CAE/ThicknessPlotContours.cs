/*
 * Wraps a native thickness contour plot object. Its one operation draws the contours into a view
 * chosen by index, using the same start, license, native call and status-check sequence as the
 * builder.
 */
using size_t = System.Int32;

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ThicknessPlotContours : TaggedObject
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_THICKNESS_PLOT_CONTOURS_plot_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_THICKNESS_PLOT_CONTOURS_plot_contour(IntPtr pBcPlotContour,
                                                                              size_t viewIndex);

        protected internal ThicknessPlotContours() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// viewIndex passes unchanged as a 32-bit int, because size_t here is Int32. Any range
        /// check happens natively, and a nonzero status is thrown as an exception.
        /// </summary>
        public void PlotContour(int viewIndex)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ret = JA_CAE_THICKNESS_PLOT_CONTOURS_plot_contour(JAM.Lookup(this.Tag),
                                                                    viewIndex);
            if (__ret != 0)
                throw NXException.Create(__ret);
        }
    }
}
