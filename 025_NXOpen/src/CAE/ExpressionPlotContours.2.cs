/*
 * Wraps a libfemg routine that draws contours for this object in a view chosen by index.
 * PlotContour resolves the tag, passes the index unchanged and turns a nonzero status into an
 * NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ExpressionPlotContours : TaggedObject
    {
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_EXPRESSION_PLOT_CONTOURS_plot_contour", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPRESSION_PLOT_CONTOURS_plot_contour(IntPtr pBcPlotContour, 
            int viewIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ExpressionPlotContours() : base()
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Plot contours in the selected view
        //------------------------------------------------------------------------------
        public void PlotContour(int viewIndex)
        {
            // Passes nx_masterfem to JAM.StartCall before the native call.
            JAM.StartCall("nx_masterfem");
            // viewIndex is not checked here, so any rejection comes back only as the native
            // status.
            int errorCode = JA_CAE_EXPRESSION_PLOT_CONTOURS_plot_contour(JAM.Lookup(this.Tag),
                viewIndex);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
}
        
}
}
