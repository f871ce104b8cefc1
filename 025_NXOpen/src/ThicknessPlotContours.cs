/*
 * Wraps a native thickness plot object, such as the one
 * ThicknessPlotContoursBuilder.CreatePlotObject returns, and draws its contours into a chosen view
 * through a single native call that throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a Thickness Plot Contours Object.
    /// </summary>
    /// <para>(dll:libfemg)</para>
    /// <seealso cref="NXOpen.CAE.ThicknessPlotContoursBuilder"/>
    public class ThicknessPlotContours : TaggedObject
    {
        #region Plumbing 
        /// <summary>
        /// The empty constructor sets nothing; the object works only through its Tag, which is
        /// resolved on each call.
        /// </summary>
        protected internal ThicknessPlotContours() {}
        [DllImport("libfemg", EntryPoint = "XJA_CAE_THICKNESS_PLOT_CONTOURS_plot_contour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_THICKNESS_PLOT_CONTOURS_plot_contour(IntPtr pBcPlotContour, int viewIndex);


        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Plots the thickness plot contours in the given view.</para>
        /// </summary>
        /// <para>(dll:libfemg)</para>
        public void PlotContour( int viewIndex)
        {
            JAM.StartCall("nx_masterfem");
            // viewIndex goes to the native call unchanged; managed code makes no range check.
            int __result = JA_CAE_THICKNESS_PLOT_CONTOURS_plot_contour(JAM.Lookup(Tag), viewIndex);
            if (__result != 0) throw NXException.Create(__result);
        }
        #endregion
    }
}
}
