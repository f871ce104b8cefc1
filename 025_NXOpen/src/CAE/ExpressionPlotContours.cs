/*
 * Gives managed access to a native contour plotter for an expression. It has a single action,
 * PlotContour, which passes a view index straight through to libfemgjac and raises NXException on
 * a nonzero status.
 */
using System;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
/// <summary> 
/// Plots expression contours in a view.
/// </summary>
    public  class ExpressionPlotContours : TaggedObject
    {
        /// <summary>
        ///     Bag of methods that are considered potentially unsafe.
        /// </summary>
        private static unsafe class UnsafeNXOpenCAENative
        {
            #region Native Methods
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPRESSION_PLOT_CONTOURS_plot_contour", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_CAE_EXPRESSION_PLOT_CONTOURS_plot_contour(IntPtr pBcPlotContour, int viewIndex);
            #endregion
        }

        protected internal ExpressionPlotContours() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Plots the contour in the given view.
        /// </summary>
        /// <param name="viewIndex">index of the view </param>
        public void PlotContour(int viewIndex)
        {
            // StartCall receives nx_masterfem, and SetLicenseContext follows before the native
            // call.
            JAM.StartCall("nx_masterfem");
            
            JAM.SetLicenseContext();
            // viewIndex is passed unchanged. There is no managed range check, so any invalid index
            // is reported only through the native status.
            int __result = UnsafeNXOpenCAENative.JA_CAE_EXPRESSION_PLOT_CONTOURS_plot_contour(JAM.Lookup(Tag), viewIndex);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
