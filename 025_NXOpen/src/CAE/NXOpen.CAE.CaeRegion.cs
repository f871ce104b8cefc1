/*
 * Forwards requests about one CAE region to exported native functions, always identifying the
 * region by its tag. Each member runs StartCall and SetLicenseContext, makes one native call,
 * throws an NXException for a nonzero code, and converts any returned text from the native locale
 * encoding. Nothing is cached, so every read calls into the native library again.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices; 
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Fields;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using SD = System.Diagnostics;

    /// <summary>
    /// Represents a CAE region
    /// <para> Created by: JA_CAE_REGION_init </para> 
    /// </summary>
    // unit CAE\CAE_EXPORT\JA_CAE_REGION.hxx
    public  class CaeRegion : NamedPropTableWithTargetSet, IExportableFEEntity
    {
        /// <summary>
        /// Empty wrapper; initialize has to run before use, and here it only performs the inherited
        /// setup.
        /// </summary>
        protected internal CaeRegion() {}
        internal void initialize() 
        {
            // The region keeps no state of its own, so the base setup is all that initialize does.
            base.initialize();
        }

        /// <summary>
        /// Created by:    JA_CAE_REGION_information 
        /// <para>       Region display's information of element size/mesh type. The information include element size/ mesh type if region display. In addition, it also will print registered bodies if the region is exported.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Region display's information of element size/mesh type. The information include element size/ mesh type if region display. In addition, it also will print registered bodies if the region is exported.   
        /// </summary>
        // unit CAE\CAE_EXPORT\JA_CAE_REGION.hxx
        public void Information()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // Only a status code comes back; the call returns nothing else to the caller, and
                // a nonzero code becomes an exception.
                int err = JA_CAE_REGION_information(this.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REGION_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_information(NXOpen.Tag tRegion);


        /// <summary>
        /// Created by:    JA_CAE_REGION_get_descriptor_name 
        /// <para>       Retrieve the descriptor name of a CAE region.</para>
        /// <para>       License requirements : None </para>
        ///  @brief Retrieve the descriptor name of a CAE region.   
        /// </summary>
        /// <returns>     Descriptor name   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_REGION.hxx
        public string DescriptorName
        {
            get
            {
                // Each read of the property performs a full native call, so reading DescriptorName
                // in a loop repeats that call every time.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                    IntPtr descriptorName;
                    int err = JA_CAE_REGION_get_descriptor_name(this.Tag, out descriptorName);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    
                    // The returned native pointer is converted into a managed string using the
                    // native locale encoding.
                    return Utilities.JAM.ToStringFromLocale(descriptorName);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REGION_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_get_descriptor_name(NXOpen.Tag tRegion, out IntPtr descriptorName);

        /// <summary>
        /// Created by:    JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax 
        /// <para>       Returns the possible solver card syntaxes in which the referred NX entity can be used in exports.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Returns the possible solver card syntaxes in which the referred NX entity can be used in exports.   
        /// </summary>
        /// <returns>     Solver Card Syntaxes   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_EXPORTABLE_FE_ENTITY.hxx
        public string[] GetSolverCardSyntax()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                // Despite its name, err2strings receives the number of syntax strings, and
                // temp2strings points to them.
                int err2strings = 0;
                IntPtr temp2strings = IntPtr.Zero;
                int err = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out err2strings, out temp2strings);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The count tells ToStringArrayFromLocale how many strings to read, so a count of
                // 2 returns a two-element array.
                return Utilities.JAM.ToStringArrayFromLocale(err2strings, temp2strings);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(NXOpen.Tag tObject, out int nStrings, out IntPtr strings);
    }
}
