/*
 * Wraps a native object that draws averaged proximity contours, exposing one call that forwards a
 * fringe color index to libfemgjac. Any nonzero return from that call is turned into an
 * NXException. Scripts receive instances rather than create them, because the constructor is
 * visible only to this assembly and to subclasses.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// <para> Represents the CAE NodeProximityPlotContours feature. The NodeProximityPlotContours feature allows the user to
    /// plot contours of average proximity results on a fringe plot.</para>
    /// </summary>
    /// <remarks>
    /// <para> For information about the Node Proximity Indicator feature, see Node Proximity Indicator in the CAE Advanced Modeling section of the Simulation help.</para>
    /// <para> This class cannot be instantiated by the user, and must be returned from the <see cref="NXOpen.CAE.Part.NodeProximityIndicator">NXOpen.CAE.Part.NodeProximityIndicator</see> function.</para>
    /// </remarks>
    public class NodeProximityPlotContours : TaggedObject
    {
        #region Internal Constructor

        protected internal NodeProximityPlotContours()
        {
        }

        #endregion

        #region Lifecycle Methods

        internal void initialize()
        {
            // No fields are added, so base initialization is the only setup needed.
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para>Plots the contours of the average proximity results on the model at the specified fringe color index.</para> 
        /// </summary>
        /// <param name="viewIndex">The fringe color index corresponding to this NodeProximityPlotContours.</param>
        public void PlotContour(int viewIndex)
        {
            // This call passes "nx_masterfem" to StartCall, as the builder setters do.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // viewIndex is sent as is with no range check; an index that native code rejects comes
            // back as a nonzero code and is thrown below.
            int errorCode = JA_CAE_NODE_PROXIMITY_PLOT_CONTOURS_plot_contour(JAM.Lookup(base.Tag), viewIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Native Method Stubs

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_NODE_PROXIMITY_PLOT_CONTOURS_plot_contour", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NODE_PROXIMITY_PLOT_CONTOURS_plot_contour(IntPtr pNodeProximityPlotContour, int viewIndex);
        #endregion

    }
}
