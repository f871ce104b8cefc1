/*
 * Manages the import target choice of a native libcaelaminate builder, stored as a plain int. The
 * LamPptSelect getter reads it after JAM.StartCall with no argument. The setter calls
 * JAM.StartCall with "nx_lam_comp_adv", the name the class comment lists under license
 * requirements. Both then set the license context, call native code with the handle from
 * JAM.Lookup(this.Tag), and throw NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // The builder class for global layup import from ppt cards 
    //             <br>License requirements : nx_lam_comp_adv (" NX Advanced Laminate Composies ") 
    // 
    //             <br> To create a new instance of this class, use @link NXOpen.CAE.LaminateManager.CreateGlobalLayupImportFromPptBuilder NXOpen.CAE.LaminateManager.CreateGlobalLayupImportFromPptBuilder@endlink 
    //           
    // 
    //             <pre>Setting the value of LamPptSelect may override
    //              the following:
    //                       None. </pre>
    // 
    //             <pre> Invariants:
    //               If LamPptSelect = LAMSEL_PART_OF
    //               The global layup is assigned as the layup of part of this FEM 
    // 
    //               If LamPptSelect = LAMSEL_ASSEM_OF
    //               The global layup is assigned as the layup of the selected 
    //               solution's associated fem part occurance.
    // 
    //               If LamPptSelect = LAMSEL_ASS_OF_FEM
    //               The global layup is assigned as the layup of the associated fem 
    //               part occurance of this solution.</pre>  
    //         <br><br>
    // </summary>
    public class GlobalLayupImportFromPptBuilder : Builder
    {
        /// <summary>
        /// The selection is marshalled as a bare int. The LAMSEL_ names in the class comment have
        /// no enum in this code, so callers must supply the matching integers themselves.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_get_LamPptSelect", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_get_LamPptSelect
        (
            IntPtr builder,
out int lamPptSelect
        );
        [DllImport ("libcaelaminate", EntryPoint = "XJA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_set_LamPptSelect", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_set_LamPptSelect
        (
            IntPtr builder,
            int lamPptSelect
        );
        #region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalLayupImportFromPptBuilder" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GlobalLayupImportFromPptBuilder() {}

        #endregion

        /// <summary>
        /// Hides the base initialize with new and adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Getters / Setters

///<summary>
        /// <para>
        /// Obtains Get the selection type (part, assembly or model from the user interface
        /// </para>
        /// </summary>

        public int LamPptSelect
        { 
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret;
                int error = JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_get_LamPptSelect(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                // Returned exactly as native code wrote it, with no mapping to named constants.
                return  ret;
            }
            set 
            { 
                JAM.StartCall("nx_lam_comp_adv"); 
                JAM.SetLicenseContext();
                // No range check happens here: any int, including one that matches none of the
                // LAMSEL_ cases, goes to the native setter. Only a nonzero status from that setter
                // is turned into an exception.
                int value_temp = value;
                int error = JA_GLOBAL_LAYUP_IMPORT_FROM_PPT_BUILDER_set_LamPptSelect(JAM.Lookup(this.Tag), value_temp);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }
        #endregion

    }
}
