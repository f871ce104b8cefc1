namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// This interface is similar to <see cref="NXOpen.CAE.BCCachedPlotContours"/>. The
    /// difference is that this interface is a true plot of the entire model, not a plot made from
    /// the local cache.
    /// </summary>
    public class NxBcPlotContours : TaggedObject
    {
        #region Constructors

        protected internal NxBcPlotContours()
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Creates a contour plot of all the boundary conditions in the specified view. 
        /// <para>
        /// This is a lengthy operation.
        /// </para>
        /// </summary>
        /// <param name="viewIndex">
        /// 0 = isometric
        /// <para>
        /// 1 = top
        /// </para>
        /// <para>
        /// 2 = front
        /// </para>
        /// <para>
        /// 3 = right end
        /// </para>
        /// </param>
        public void PlotContour(int viewIndex)
        {
            // This is a long-running native call; the wrapper does not check viewIndex, so values
            // outside 0 to 3 are left for the native side to reject.
            JAM.StartCall("nx_masterfem");
            int __return_value__ = JA_CAE_NX_BC_PLOT_CONTOURS_plot_contour(JAM.Lookup(Tag), viewIndex);
            // Only a nonzero status from the plot call is turned into an exception; the method
            // returns nothing on success.
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }

        /// <summary>
        /// The initialization method is intended to be used by derived classes
        /// within their constructors to initialize the native C++ NX Open
        /// part of the object, i.e. the peer object.  It cannot be called by
        /// the user.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Creates a contour plot of all the boundary conditions in the specified view. 
        /// </summary>
        /// <param name = "pBcPlotContour">
        /// The class instance pointer
        /// </param>
        /// <param name = "viewIndex">
        /// 0 = isometric
        /// <para>
        /// 1 = top
        /// </para>
        /// <para>
        /// 2 = front
        /// </para>
        /// <para>
        /// 3 = right end
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NX_BC_PLOT_CONTOURS_plot_contour", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NX_BC_PLOT_CONTOURS_plot_contour(IntPtr pBcPlotContour, int viewIndex);
        #endregion
    }
}
