/*
 * Lets callers count the subplots of a stacked plot, fetch the post environment settings object of
 * one subplot and replace a record in the plot. The count and settings queries resolve the plot's
 * Tag to a native pointer with JAM.Lookup, while EditRecord goes through the I2D data plot entry
 * point and passes the Tag itself. All three throw an NXException on a nonzero native status.
 */
using System;


using System.Runtime.InteropServices;

using NXOpen;

using NXOpen.Utilities;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Provides methods to interact with a plot made of stacked subplots.
    /// </summary>
    public class StackedPlot : Plot, I2DDataPlot
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_STACKED_PLOT_GetSubplotCount", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_STACKED_PLOT_GetSubplotCount(IntPtr plot, out int subplotCount);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_STACKED_PLOT_GetPostEnvironmentSettingsOfSubplot", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_STACKED_PLOT_GetPostEnvironmentSettingsOfSubplot(IntPtr plot, int plotIndex, out Tag postEnvironmentSettings);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);
        protected internal StackedPlot () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the total number of subplots defined inside this stack. 
        /// </summary> 
        public int GetSubplotCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int subplotCount;
            // The count is not cached on the managed side, so each call asks the native library
            // again.
            var result = JA_XYPLOT_STACKED_PLOT_GetSubplotCount (JAM.Lookup (Tag), out subplotCount);
            if (result != 0) throw NXException.Create (result);
            return subplotCount;
        }

        /// <summary>
        /// Queries post environment settings (a TaggedObject) for a specific subplot. 
        /// </summary> 
        public TaggedObject GetPostEnvironmentSettingsOfSubplot(int plotIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag postEnvironmentSettings;
            // plotIndex is passed without any managed range check; GetSubplotCount gives the
            // number of subplots to stay within.
            var result = JA_XYPLOT_STACKED_PLOT_GetPostEnvironmentSettingsOfSubplot (JAM.Lookup (Tag), plotIndex, out postEnvironmentSettings);
            if (result != 0) throw NXException.Create (result);
            // The native call returns a Tag, which NXObjectManager.Get resolves to the managed
            // TaggedObject handed back.
            return NXObjectManager.Get (postEnvironmentSettings);
        }

        /// <summary>
        /// Replaces the nth record of the plot with the given record.
        /// </summary>
        public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null record is sent as IntPtr.Zero; otherwise the record's Tag is resolved to its
            // native pointer. nthRecordIdx is passed on without a managed check.
            var result = JA_XYPLOT_I2D_DATA_PLOT_EditRecord (Tag, nthRecordIdx, record == null ? IntPtr.Zero : JAM.Lookup (record.Tag));
            if (result != 0) throw NXException.Create (result);
        }
    }
}
