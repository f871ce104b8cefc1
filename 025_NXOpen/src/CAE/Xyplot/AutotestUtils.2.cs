using System;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Provides access to Autotest for the functions in the XY Plot Manager.
    /// </summary>
    public class AutotestUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning manager; this object has no tag of its own and borrows the owner's, so it must
        /// not outlive it.
        /// </summary>
        private XYPlotManager m_owner;
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AUTOTEST_UTILS_CreateHaighDiagramPlot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_AUTOTEST_UTILS_CreateHaighDiagramPlot(int windowDevice, int viewPortId, int numRecord, IntPtr[] records, out IntPtr plot);
        
        protected internal AutotestUtils(XYPlotManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Tag for the autotest utils object
        /// </summary>
        public Tag Tag
        {
         // Delegates to the owning XYPlotManager, so two utils objects of one manager report the
         // same tag.
         get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
            
        }
        
        /// <summary>
        /// Create a Plot object of Haigh Diagram Plot. When calling this function, ViewPortGui will update the view port with window device and view port id.
        /// </summary>
        /// <param name="windowDevice">viewer window device.</param>
        /// <param name="viewPortId">plot view port id.</param>
        /// <param name="records">records which are used to display.</param>
        /// <returns>the created plot object.</returns>
        /// <exception cref="NXOpen.NXException">If an error occurred, 
        ///       It throws NXException.</exception> 
        /// <exception cref="System.ApplicationException">This function is not available. 
        ///       It throws ApplicationException.</exception> 
        public NXOpen.CAE.Xyplot.Plot CreateHaighDiagramPlot(int windowDevice, int viewPortId, NXOpen.CAE.FTK.BaseRecord[] records)
        {
            // Every native entry point here opens with StartCall, before the library is touched.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr plotFromLib1;
            // The record count is taken from the array, so a null records array fails here before
            // any native call is made.
            int __returnVal = JA_XYPLOT_AUTOTEST_UTILS_CreateHaighDiagramPlot(windowDevice, viewPortId, records.Length, NXOpen.Utilities.JAM.ToPointerArray(records), out plotFromLib1);
         
            // Any nonzero status from the library is turned into an NXException, so plot is read
            // only on success.
            if (__returnVal != 0) 
                throw NXOpen.NXException.Create(__returnVal);
  
            // The returned pointer is resolved to a tag and then to the managed Plot, so the
            // result shares identity with other wrappers of that plot.
            return (NXOpen.CAE.Xyplot.Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plotFromLib1));
        }
        
    }
}
