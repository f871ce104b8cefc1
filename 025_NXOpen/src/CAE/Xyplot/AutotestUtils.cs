/*
 * Builds a fatigue diagram plot from a set of records in a given window device and viewport, using
 * a single native call, for use in automated tests. The object has no tag of its own: its Tag is
 * the owning XYPlotManager's, and the plot pointer that comes back is turned into a managed Plot.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.CAE;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AutotestUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Assigned once in the constructor and never changed afterwards. Tag reads through it, so
        /// a null owner makes Tag throw NullReferenceException.
        /// </summary>
        private NXOpen.CAE.Xyplot.XYPlotManager m_owner;

        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AUTOTEST_UTILS_CreateHaighDiagramPlot"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AUTOTEST_UTILS_CreateHaighDiagramPlot(int windowDevice, int viewPortId, int numRecord, IntPtr[] records, out IntPtr plot);

        protected internal AutotestUtils(NXOpen.CAE.Xyplot.XYPlotManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The record count comes from records.Length, so a null array throws
        /// NullReferenceException before the call. The BaseRecord array is viewed as TaggedObject[]
        /// through array covariance and converted by JAM.ToPointerArray into native pointers.
        /// windowDevice and viewPortId pass through unchanged.
        /// </summary>
        public NXOpen.CAE.Xyplot.Plot CreateHaighDiagramPlot(int windowDevice, int viewPortId, NXOpen.CAE.FTK.BaseRecord[] records)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int windowDevice_local = windowDevice;
            int viewPortId_local = viewPortId;
            int numRecord_local = records.Length;
            IntPtr plot;
            int error;
            TaggedObject[] records_local = records;
            error = JA_XYPLOT_AUTOTEST_UTILS_CreateHaighDiagramPlot(windowDevice_local, viewPortId_local, numRecord_local, NXOpen.Utilities.JAM.ToPointerArray(records_local), out plot);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.Xyplot.Plot) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plot));
        }
    }
}
