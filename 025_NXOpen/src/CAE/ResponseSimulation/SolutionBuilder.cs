/*
 * Wraps a native builder that configures a response-simulation solution: its attributes, the
 * imported input file, the referenced DramerelSolution and the options for the working folder. Each
 * property get or set is a single native round trip, preceded by the same StartCall and
 * SetLicenseContext sequence used in Solution. A nonzero status code becomes an NXException. The
 * builder keeps no values on the managed side, so reading a property after setting it queries the
 * native object again.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    using System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using NXOpen.Utilities;
    #region API Method Wrapper Class: SolutionBuilder
    #pragma warning disable 1591
    /// <summary>
    /// Derives from BaseBuilder, which supplies the rest of the builder lifecycle. This class adds
    /// only the property wrappers.
    /// </summary>
    public class SolutionBuilder : BaseBuilder
    {
        protected internal SolutionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_get_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_get_attributes(Tag builder, out Tag attributes);

        /// <summary>
        /// Resolves the attributes object from a Tag on every read. The SolutionAttributes returned
        /// is tied to this builder's native state.
        /// </summary>
        public SolutionAttributes Attributes
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag tmpAttributes;
                int errorCode = JA_RS_SOLUTION_BUILDER_get_attributes(this.Tag, out tmpAttributes);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SolutionAttributes) NXObjectManager.Get(tmpAttributes);
            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_get_imported_eef_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_get_imported_eef_file(Tag builder, out System.IntPtr importedEefFile);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_set_imported_eef_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_set_imported_eef_file(Tag builder, System.IntPtr importedEefFile);

        /// <summary>
        /// A path string exchanged in locale encoding. The getter converts the native pointer only
        /// after a successful call.
        /// </summary>
        public string ImportedEefFile
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                System.IntPtr tmpImportedEefFile;
                int errorCode = JA_RS_SOLUTION_BUILDER_get_imported_eef_file(this.Tag, out tmpImportedEefFile);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(tmpImportedEefFile);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The setter marshals value into an unmanaged buffer and frees it right after the
                // native call, before the error check, so the buffer never outlives the call.
                System.IntPtr tmpImportedEefFile = JAM.ToLocaleString(value);
                int errorCode = JA_RS_SOLUTION_BUILDER_set_imported_eef_file(this.Tag, tmpImportedEefFile);
                JAM.FreeLocaleString(tmpImportedEefFile);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_get_referenced_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_get_referenced_solution(Tag builder, out Tag referencedSolution);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_set_referenced_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_set_referenced_solution(Tag builder, Tag referencedSolution);

        /// <summary>
        /// The analysis solution that this response solution is built on. A null assignment is
        /// forwarded as Tag.Null, and any error comes from the native status code.
        /// </summary>
        public DramerelSolution ReferencedSolution
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag tmpReferencedSolution;
                int errorCode = JA_RS_SOLUTION_BUILDER_get_referenced_solution(this.Tag, out tmpReferencedSolution);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DramerelSolution) NXObjectManager.Get(tmpReferencedSolution);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                DramerelSolution referencedSolution = value;
                int errorCode = JA_RS_SOLUTION_BUILDER_set_referenced_solution(this.Tag, referencedSolution == null ? Tag.Null : referencedSolution.Tag);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_get_scratch_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_get_scratch_dir(Tag builder, out System.IntPtr scratchDir);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_set_scratch_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_set_scratch_dir(Tag builder, System.IntPtr scratchDir);

        /// <summary>
        /// Holds the working-folder path. It pairs with UseScratchDir, which is a separate native
        /// flag, so setting the path alone does not change that flag.
        /// </summary>
        public string ScratchDir
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                System.IntPtr tmpScratchDir;
                int errorCode = JA_RS_SOLUTION_BUILDER_get_scratch_dir(this.Tag, out tmpScratchDir);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(tmpScratchDir);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                System.IntPtr tmpScratchDir = JAM.ToLocaleString(value);
                int errorCode = JA_RS_SOLUTION_BUILDER_set_scratch_dir(this.Tag, tmpScratchDir);
                JAM.FreeLocaleString(tmpScratchDir);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so exactly one byte is read back from
        /// the native side.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_get_use_nastran_result_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_get_use_nastran_result_dir(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool useNastranResultDir);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_set_use_nastran_result_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_set_use_nastran_result_dir(Tag builder, bool useNastranResultDir);

        /// <summary>
        /// A boolean option read and written through its own native pair. The getter returns the
        /// value only after the status check passes.
        /// </summary>
        public bool UseNastranResultDir
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool tmpUseNastranResultDir;
                int errorCode = JA_RS_SOLUTION_BUILDER_get_use_nastran_result_dir(this.Tag, out tmpUseNastranResultDir);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpUseNastranResultDir;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool useNastranResultDir = value;
                int errorCode = JA_RS_SOLUTION_BUILDER_set_use_nastran_result_dir(this.Tag, useNastranResultDir);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_get_use_scratch_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_get_use_scratch_dir(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool useScratchDir);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_BUILDER_set_use_scratch_dir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_BUILDER_set_use_scratch_dir(Tag builder, bool useScratchDir);

        /// <summary>
        /// Selects whether the ScratchDir path is used. It is stored independently of that path, so
        /// callers that want the folder applied set both properties.
        /// </summary>
        public bool UseScratchDir
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                bool tmpUseScratchDir;
                int errorCode = JA_RS_SOLUTION_BUILDER_get_use_scratch_dir(this.Tag, out tmpUseScratchDir);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpUseScratchDir;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed straight through. No validation
                // happens on the managed side.
                bool useScratchDir = value;
                int errorCode = JA_RS_SOLUTION_BUILDER_set_use_scratch_dir(this.Tag, useScratchDir);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
    #pragma warning restore 1591
    #endregion
}
