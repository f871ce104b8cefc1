/*
 * Creates the Convert Drafting Contents builder and the Report builder for one part, and manages
 * that part's list of conversion reports. The manager keeps only its owning BasePart. Its Tag
 * property returns the owner's Tag, and every native call receives that Tag directly as the part
 * argument rather than as a looked-up handle. Each method opens the call with JAM.StartCall,
 * checks the Int32 status, and throws an NXException for any nonzero value. The two create methods
 * wrap the returned handles through NXObjectManager.Get, and report indexes and the count pass
 * straight to or from the native side without managed range checks.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// A subordinate builder manager class for Convert to PMI builder.
    /// <para>Use <see cref="NXOpen.BasePart.ConvertToPMIBuilderManager"/> to get an instance of this class.</para> 
    /// <para>Created in NX1847.0.0.</para> 
    /// </summary>
    public class ConvertToPMIBuilderManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Holds the part this manager belongs to. It is set once in the constructor and supplies
        /// the Tag for every native call.
        /// </summary>
        private NXOpen.BasePart m_owner;

        /// <summary>
        /// These imports take the part as an NXOpen.Tag value, unlike the builder imports, which
        /// take an IntPtr from JAM.Lookup. Each returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_convert_drafting_contents_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_convert_drafting_contents_builder(global::NXOpen.Tag part, out  global::System.IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_report_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_report_builder(global::NXOpen.Tag part, out  global::System.IntPtr builder);

        /// <summary>
        /// Takes the report index as a plain Int32, which the managed wrapper passes through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_conversion_report", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_conversion_report(global::NXOpen.Tag part, global::System.Int32 reportIndex);

        /// <summary>
        /// The out parameter named reportIndex receives the number of reports, not an index.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_get_conversion_reports_count", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_get_conversion_reports_count(global::NXOpen.Tag part, out global::System.Int32 reportIndex);

        [global::System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_converted_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_converted_data(global::NXOpen.Tag part, global::System.Int32 reportIndex);

        /// <summary>
        /// This is an internal constructor.
        /// </summary>
        protected internal ConvertToPMIBuilderManager(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// For internal use only 
        /// </summary>
        public global::NXOpen.Tag Tag
        {
            get
            {
                // The owner's Tag is read on every access, so each call made by the manager acts
                // on the owner's current Tag.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        internal new void initialize()
        {
            // Only calls the base initialization. The new modifier hides the base member rather
            // than overriding it.
            base.initialize();
        }

        /// <summary>
        /// Creates a Convert Drafting Contents to PMI builder.
        /// 
        /// <para>Created in NX1847.0.0.</para> 
        /// </summary>
        public NXOpen.Drawings.ConvertDraftingContentsBuilder CreateConvertDraftingContentsBuilder()
        {
            // Creation starts the call with "drafting", matching the builder's setters.
            // CreateReportBuilder and the report methods use a plain StartCall.
            NXOpen.Utilities.JAM.StartCall("drafting");
            System.IntPtr builder_intptr;
            int result = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_convert_drafting_contents_builder((this.Tag), out builder_intptr);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            NXOpen.Drawings.ConvertDraftingContentsBuilder builder;
            // Wraps the new native builder through NXObjectManager.Get without a type name, so the
            // cast alone fixes the returned type.
            builder = (NXOpen.Drawings.ConvertDraftingContentsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_intptr));
            return builder;
        }

        /// <summary>
        /// Creates a Report builder.
        /// </summary>
        public NXOpen.Drawings.ReportBuilder CreateReportBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder_intptr;
            int result = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_create_report_builder((this.Tag), out builder_intptr);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            NXOpen.Drawings.ReportBuilder builder;
            // Follows the same wrapping as CreateConvertDraftingContentsBuilder, but casts the
            // result to ReportBuilder.
            builder = (NXOpen.Drawings.ReportBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_intptr));
            return builder;
        }

        /// <summary>
        /// Deletes the conversion report from the linked list, given the report number.
        /// </summary>
        /// <param name="reportIndex">index passed in</param>
        public void DeleteConversionReport(int reportIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is sent to the native side without a managed check. If the native call
            // fails for that index, its nonzero status is raised as an NXException.
            int result = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_conversion_report((this.Tag), reportIndex);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the total conversion reports in the linked list
        /// </summary>
        /// <returns>no of items in the list</returns>
        public int GetConversionReportsCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            int reportIndex;
            // Returns the count written by the native side. For example, if the part holds three
            // reports, the native call writes 3 and the method returns 3.
            int result = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_get_conversion_reports_count((this.Tag), out reportIndex);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return reportIndex;
        }

        /// <summary>
        /// Deletes the converted data
        /// </summary>
        /// <param name="reportIndex">index to the report list</param>
        public void DeleteConvertedData(int reportIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like DeleteConversionReport, this sends the index unchecked and raises any nonzero
            // status as an NXException.
            int result = JA_DRAWINGS_CONVERT_TO_PMI_BUILDER_MANAGER_delete_converted_data((this.Tag), reportIndex);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
