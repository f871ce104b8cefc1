/*
 * Asks a native boundary condition contour object to draw its contours in one view. PlotContour
 * resolves Tag with JAM.Lookup, passes the view index, and turns any nonzero status into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class NxBcPlotContours : NXOpen.TaggedObject
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_NX_BC_PLOT_CONTOURS_plot_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_NX_BC_PLOT_CONTOURS_plot_contour(IntPtr pBcPlotContour, int viewIndex);
        protected internal NxBcPlotContours() { }
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// viewIndex is sent unchanged with no range check here, and nothing is returned on
        /// success.
        /// </summary>
        public void PlotContour(int viewIndex)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __return_val = JA_CAE_NX_BC_PLOT_CONTOURS_plot_contour(JAM.Lookup(Tag), viewIndex);
           if (__return_val != 0) { throw NXException.Create(__return_val); }
        }
    }
}
