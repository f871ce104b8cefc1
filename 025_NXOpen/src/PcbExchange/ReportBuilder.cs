/*
 * Lets a script choose which kind of board exchange report a native builder will produce. The
 * ReportType property wraps the two native entry points declared below, and each read or write
 * passes through JAM.StartCall with three names, then JAM.SetLicenseContext, a lookup of the
 * builder's Tag, and a status check that throws NXException on any nonzero result.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.PcbExchange
{
    
    //------------------------------------------------------------------------------
    /// Represents a <see cref="NXOpen.PcbExchange.ReportBuilder">NXOpen.PcbExchange.ReportBuilder</see> builder
    /// <para>
    /// To create a new instance of this type, use <see cref="NXOpen.PcbExchange.PcbExchangeManager.CreateReportBuilder">NXOpen.PcbExchange.PcbExchangeManager.CreateReportBuilder</see>  
    /// </para>
    /// </summary>
    public class ReportBuilder : Builder
    {
        #region dll_import
        /// <summary>
        /// EntryPoint maps this managed name to the exported symbol, which carries an extra leading
        /// X; the cdecl convention has to match how the library exports the function, and the enum
        /// travels as its underlying int.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_REPORT_BUILDER_get_ReportType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PCB_EXCHANGE_REPORT_BUILDER_get_ReportType([In]IntPtr builder, [Out]out TypeEnum type);
            
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_REPORT_BUILDER_set_ReportType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PCB_EXCHANGE_REPORT_BUILDER_set_ReportType([In]IntPtr builder, [In]TypeEnum type);
        #endregion
        
        /// <summary>
        /// Protected internal, so scripts cannot construct a report builder with new.
        /// </summary>
        protected internal ReportBuilder()
        {
        }
        /// <summary>
        /// Only delegates to the base Builder setup; this class adds no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the PCB Exchange Report Type
        /// </summary>
        public ReportBuilder.TypeEnum ReportType
        {
            get
            {
                // Unlike the preferences accessors, StartCall receives three name strings here,
                // the same three in the getter and the setter, so a change to one list should be
                // mirrored in the other.
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                TypeEnum __tempReturn;
                int __result = JA_PCB_EXCHANGE_REPORT_BUILDER_get_ReportType(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // Values sent follow TypeEnum's declaration order: Validation 0,
                // LightweightValidation 1, Component 2, ThermalDatabase 3.
                TypeEnum __tempValue = value;
                int __result = JA_PCB_EXCHANGE_REPORT_BUILDER_set_ReportType(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Represents the PCB Exchange Report Type
        /// </summary>
        public enum TypeEnum
        {
            /// <summary>
            /// Represents the Model object details in the report. The report is in the format PCATable XML.
            /// </summary>
            Validation,
            /// <summary>
            /// Represents the Model object details in the report. The report is in the format PCALightweightTable XML.
            /// </summary>
            LightweightValidation,
            /// <summary>
            /// Represents the details of assembly components in the report. The report is in the format PCAComponentTable XML.
            /// </summary>
            Component,
            /// <summary>
            /// Represents the details of assembly components and electrical properties for components creation. The report is in the format PCAComponentDef XML.
            /// </summary>
            ThermalDatabase
        }
    }
}
