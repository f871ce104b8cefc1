namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the correlation "apply alignment from" builder.
    /// </summary>
    ///  <para>
    /// This class is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.
    /// </para>
    /// <para>
    /// Created in SPN2: Candidate for API. Not supported for customer use.
    /// </para>
    [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
    public class CorrelApplyAlignmentFromBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// The file name crosses the boundary as a raw pointer to a locale-encoded string, not as a
        /// marshalled managed string.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_set_NativeFileBrowser", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Constructor which should not be used. Default NXOpen constructor based on tag is used instead. 
        /// </summary>
        protected internal CorrelApplyAlignmentFromBuilder()
        {
        }

        /// <summary>
        /// Performs NXObject post construction initialization
        /// </summary>
        internal new void initialize()
        {
            // Chains to the base initialization so this builder is fully set up after construction
            // by tag.
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the file specification on the native file browser tab.
        /// </summary>
        /// <value>
        ///     file specification on the native file browser tab
        /// </value>
        /// <remarks>
        /// Returns the file specification in the Reference Data File box on the Native
        /// File Browser tab.
        /// </remarks>
        ///  
        /// <para>
        /// Being assigned a value in a C# assignment expression is deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..
        /// </para>
        /// <para>
        /// 
        /// JA API: JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser
        /// </para>
        /// <para>
        /// License requirements: nx_correl_base
        /// 
        /// </para>
        /// <para>
        /// Created in SPN2: Candidate for API. Not supported for customer use.
        /// </para>
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead..")]
        public string NativeFileBrowser
        {
            get
            {
                Utilities.JAM.StartCall();

                IntPtr filename;
                int rc = JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_get_NativeFileBrowser(Utilities.JAM.Lookup(this.Tag), out filename);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }

                // The native string is converted from the locale encoding into a managed string
                // before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_base");

                // A locale-encoded copy of the value is made for the native call; it must be
                // released afterward.
                IntPtr filenameParam = NXOpen.Utilities.JAM.ToLocaleString(value);
                int rc = JA_CORREL_APPLY_ALIGNMENT_FROM_BUILDER_set_NativeFileBrowser(Utilities.JAM.Lookup(this.Tag), filenameParam);
                // The copy is freed before the return code is checked, so it is released even when
                // the call then throws.
                NXOpen.Utilities.JAM.FreeLocaleString(filenameParam);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
