/*
 * Wraps a native cableway export builder. It sends routing data of a chosen
 * RoutingManager.DataType either to a file named by the caller or to a Teamcenter item identified
 * by a string. Both export methods convert their string to a natively allocated locale string,
 * call the exported function with the builder's handle, free the string, and only then check the
 * status. The ExportType property reads and writes the native export mode, and every member first
 * runs the routing_cabling licence sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.MechanicalRouting
{
    public class CablewayExportBuilder : Builder
    {
        /// <summary>
        /// The file name is declared as IntPtr instead of string, so the managed method does its
        /// own conversion and must free the result.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_ExportToFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_ExportToFile (IntPtr builder, IntPtr xmlFileName, RoutingManager.DataType dataTypeToExport, int maxSearchLevels);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_ExportToTeamcenter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_ExportToTeamcenter (IntPtr builder, IntPtr itemIDRev, RoutingManager.DataType dataTypeToExport, int maxSearchLevels);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_get_ExportType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_get_ExportType (IntPtr builder, out CablewayExportBuilder.ExportMode exportMode);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_set_ExportType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_set_ExportType (IntPtr builder, CablewayExportBuilder.ExportMode exportMode);

        /// <summary>
        /// Native is 0 and Teamcenter is 1, and they are exchanged with native code as ints, so
        /// member order must not change.
        /// </summary>
        public enum ExportMode : int
        {
            Native,
            Teamcenter
        };


        protected internal CablewayExportBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Methods

        // method for NXOpen.MechanicalRouting.CablewayExportBuilder.ExportToFile

        public void ExportToFile (string xmlFileName, RoutingManager.DataType dataTypeToExport, int maxSearchLevels)
        {
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates a native buffer that stays allocated until the matching
            // FreeLocaleString below.
            IntPtr xmlFileName_ls = NXOpen.Utilities.JAM.ToLocaleString(xmlFileName);
            // maxSearchLevels is passed unchecked, so zero, negative or very large values are left
            // for native code to accept or reject.
            int error = JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_ExportToFile (NXOpen.Utilities.JAM.Lookup(this.Tag), xmlFileName_ls, dataTypeToExport, maxSearchLevels);
            // Freeing comes before the status check so the buffer is also released when the export
            // reports an error; throwing first would leave it allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(xmlFileName_ls);
             if (error != 0)
                 throw NXException.Create(error);
        }

        // method for NXOpen.MechanicalRouting.CablewayExportBuilder.ExportToTeamcenter

        public void ExportToTeamcenter (string itemIDRev, RoutingManager.DataType dataTypeToExport, int maxSearchLevels)
        {
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The item identifier string goes through the same allocate, call and free sequence as
            // the file name in ExportToFile.
            IntPtr itemIDRev_ls = NXOpen.Utilities.JAM.ToLocaleString(itemIDRev);
            int error = JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_ExportToTeamcenter (NXOpen.Utilities.JAM.Lookup(this.Tag), itemIDRev_ls, dataTypeToExport, maxSearchLevels);
            // Released before the error check for the same reason as in ExportToFile.
            NXOpen.Utilities.JAM.FreeLocaleString(itemIDRev_ls);
             if (error != 0)
                 throw NXException.Create(error);
        }
        #endregion
        #region Properties

        // property for NXOpen.MechanicalRouting.CablewayExportBuilder.ExportType

        public CablewayExportBuilder.ExportMode ExportType
        {
            get
            {
                string appName = "routing_cabling";
                NXOpen.Utilities.JAM.StartCall(appName);
                NXOpen.Utilities.JAM.SetLicenseContext();
                CablewayExportBuilder.ExportMode exportMode;
                // The native int is stored straight into ExportMode without range checking.
                int error = JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_get_ExportType (NXOpen.Utilities.JAM.Lookup(this.Tag), out exportMode);
                if (error != 0)
                    throw NXException.Create(error);
                return exportMode;
            }
            set
            {
                string appName = "routing_cabling";
                NXOpen.Utilities.JAM.StartCall(appName);
                NXOpen.Utilities.JAM.SetLicenseContext();
                CablewayExportBuilder.ExportMode val = value;
                // Any cast value, including one outside the two named members, is sent to native
                // code as is.
                int error = JA_MECHANICALROUTING_CABLEWAY_EXPORT_BUILDER_set_ExportType (NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion
    }
}
