using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a SCOUTExportBuilder  
    ///  <para>
    /// To create a new instance of this class, use NXOpen.Mechatronics.PhysicsManager.CreateScoutExportBuilder() </para>
    /// </summary>
    /// <remarks>
    /// 
    ///  @NamespaceVersion(varName = "VERSION_NUM_SCOUTEXPORT_BUILDER", name = "NXOpen::Mechatronics")
    /// 
    /// </remarks>
    ///        
    ///        <fromJAVAdoc internalversion='2'> 
    ///         SCOUTExportBuilder will be used to export cam motion to scout .
    ///          <para> 
    ///         To create a new instance of this class, use NXOpen.Mechatronics.PhysicsManager.CreateScoutExportBuilder() </para> {@nx.end.NamespaceVersion NXOpen::Mechatronics}
    /// 
    /// </fromJAVAdoc>
    ///        
    public class SCOUTExportBuilder : Builder
    {
        /// <summary>
        /// Instances come from the physics manager's factory, not this constructor.
        /// </summary>
        protected internal SCOUTExportBuilder()
        {
        }

        /// <summary>
        /// This is an internal method and should not be used by client programs.
        /// </summary>
        /// <remarks>
        /// This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms.
        /// </remarks>
        ///        <fromJAVAdoc internalversion='2'> 
        ///           This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms. {@asm.internal}  {@nx.end.NamespaceVersion NXOpen::Mechatronics}
        /// </fromJAVAdoc>
        ///        
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_scout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_export_to_scout(IntPtr builder, Tag camProfile);


        /// <summary>
        /// Export CamProfile to a scout file
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        /// <param name="camProfile">The CamProfile in which need to be exported</param>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Export CamProfile to a scout file 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void ExportToScout(Builder camProfile)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            // The parameter is typed Builder here but CamProfileBuilder in the two methods below;
            // any builder's tag is passed on, and null becomes the null tag.
            int resultCode = JA_SCOUTEXPORT_BUILDER_export_to_scout(NXOpen.Utilities.JAM.Lookup(this.Tag), camProfile == null ? NXOpen.Tag.Null : camProfile.Tag);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_scout_with_formula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_export_to_scout_with_formula(IntPtr builder, Tag camProfile);


        /// <summary>
        /// Export CamProfile with formula to a scout file
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        /// <param name="camProfile">The CamProfile in which need to be exported</param>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Export CamProfile with formula to a scout file 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void ExportToScoutWithFormula(CamProfileBuilder camProfile)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            // Same call shape as the plain export; only the native entry point differs.
            int resultCode = JA_SCOUTEXPORT_BUILDER_export_to_scout_with_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), camProfile == null ? NXOpen.Tag.Null : camProfile.Tag);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_point_xy_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_export_to_point_xy_value(IntPtr builder, Tag camProfile);


        /// <summary>
        /// Export CamProfile with onePoint X Y values to a scout file
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        /// <param name="camProfile">The CamProfile in which need to be exported</param>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Export CamProfile with onePoint X Y values to a scout file 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void ExportToPointXyValue(CamProfileBuilder camProfile)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            // A null profile is sent as the null tag and left for native code to accept or reject.
            int resultCode = JA_SCOUTEXPORT_BUILDER_export_to_point_xy_value(NXOpen.Utilities.JAM.Lookup(this.Tag), camProfile == null ? NXOpen.Tag.Null : camProfile.Tag);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_get_export_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_get_export_file(IntPtr builder, out System.IntPtr exportFile);


        /// <summary>
        /// Export file name
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Export file name 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public string ExportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();



                System.IntPtr n_exportFile;

                int resultCode = JA_SCOUTEXPORT_BUILDER_get_export_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_exportFile);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                // The export path is read as locale text, not as the plain text used for NC
                // strings, so non ASCII paths round trip through the session locale.
                string exportFile = NXOpen.Utilities.JAM.ToStringFromLocale(n_exportFile);
                return exportFile;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



                IntPtr n_exportFile;

                // The path is converted to a locale string and freed with the matching locale
                // routine; mixing it with TextFree would pair the wrong allocator.
                n_exportFile = NXOpen.Utilities.JAM.ToLocaleString(value);

                int resultCode = JA_SCOUTEXPORT_BUILDER_set_export_file(NXOpen.Utilities.JAM.Lookup(this.Tag), n_exportFile);

                NXOpen.Utilities.JAM.FreeLocaleString(n_exportFile);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_set_export_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_set_export_file(IntPtr builder, IntPtr exportFile);


        /// <summary>
        /// Export file format
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Export file format 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public SCOUTExportBuilder.ExportFileType ExportFileFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                SCOUTExportBuilder.ExportFileType n_exportFileFormat;

                // The enum is marshalled directly as its integer value, so native values must
                // match Csv 0, Xml 1 and Vdi 2.
                int resultCode = JA_SCOUTEXPORT_BUILDER_get_export_file_format(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_exportFileFormat);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                SCOUTExportBuilder.ExportFileType exportFileFormat = n_exportFileFormat;
                return exportFileFormat;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");


                SCOUTExportBuilder.ExportFileType n_exportFileFormat;

                n_exportFileFormat = value;

                int resultCode = JA_SCOUTEXPORT_BUILDER_set_export_file_format(NXOpen.Utilities.JAM.Lookup(this.Tag), n_exportFileFormat);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_get_export_file_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_get_export_file_format(IntPtr builder, out ExportFileType exportFileFormat);



        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_set_export_file_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTEXPORT_BUILDER_set_export_file_format(IntPtr builder, ExportFileType exportFileFormat);

        /// <summary>
        /// <para>
        /// The types of  export file </para>
        /// </summary>
        public enum ExportFileType
        {
            /// <summary>
            /// <para>
            /// The file format is csv file </para>
            /// </summary>
            Csv = 0,
            /// <summary>
            /// <para>
            /// The file format is xml file </para>
            /// </summary>
            Xml = 1,
            /// <summary>
            /// <para>
            /// The file is vdi file </para>
            /// </summary>
            Vdi = 2
        };
    }
}
