using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a SCOUTImportBuilder  
    ///  <para>
    /// To create a new instance of this class, use NXOpen.Mechatronics.PhysicsManager.CreateScoutImportBuilder() </para>
    /// </summary>
    /// <remarks>
    /// 
    ///  @NamespaceVersion(varName = "VERSION_NUM_SCOUTIMPORT_BUILDER", name = "NXOpen::Mechatronics")
    /// 
    /// </remarks>
    ///        
    ///        <fromJAVAdoc internalversion='2'> 
    ///         SCOUTImportBuilder will be used to import scout motion to cam elements .
    ///          <para> 
    ///         To create a new instance of this class, use NXOpen.Mechatronics.PhysicsManager.createScoutImportBuilder() </para> {@nx.end.NamespaceVersion NXOpen::Mechatronics}
    /// 
    /// </fromJAVAdoc>
    ///        
    public class SCOUTImportBuilder : Builder
    {
        /// <summary>
        /// Instances come from the physics manager's factory, not this constructor.
        /// </summary>
        protected internal SCOUTImportBuilder()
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

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTIMPORT_BUILDER_import_from_scout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTIMPORT_BUILDER_import_from_scout(IntPtr builder, Tag camProfile);


        /// <summary>
        /// Import a scout file to CamProfile
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        /// <param name="camProfile">The CamProfile in which need to be imported</param>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Import a scout file to CamProfile 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void ImportFromScout(CamProfileBuilder camProfile)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            // The import writes into the given profile; a null profile is sent as the null tag.
            int resultCode = JA_SCOUTIMPORT_BUILDER_import_from_scout(NXOpen.Utilities.JAM.Lookup(this.Tag), camProfile == null ? NXOpen.Tag.Null : camProfile.Tag);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTIMPORT_BUILDER_get_import_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTIMPORT_BUILDER_get_import_file(IntPtr builder, out System.IntPtr importFile);


        /// <summary>
        /// Import file name
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Import file name 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public string ImportFile
        {
            get
            {
                // Unlike the other getters, this one starts the call context with the nx_mcd_core
                // module name.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



                System.IntPtr n_importFile;

                int resultCode = JA_SCOUTIMPORT_BUILDER_get_import_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_importFile);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                // The import path is locale text, matching the export builder's file path.
                string importFile = NXOpen.Utilities.JAM.ToStringFromLocale(n_importFile);
                return importFile;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



                IntPtr n_importFile;

                // The locale string is freed with its own routine before the result check, so it
                // is released on failure too.
                n_importFile = NXOpen.Utilities.JAM.ToLocaleString(value);

                int resultCode = JA_SCOUTIMPORT_BUILDER_set_import_file(NXOpen.Utilities.JAM.Lookup(this.Tag), n_importFile);

                NXOpen.Utilities.JAM.FreeLocaleString(n_importFile);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTIMPORT_BUILDER_set_import_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTIMPORT_BUILDER_set_import_file(IntPtr builder, IntPtr importFile);
    }
}
