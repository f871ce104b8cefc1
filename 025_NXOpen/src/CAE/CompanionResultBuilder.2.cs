using System;
using System.Runtime.InteropServices;
using NXOpen.CAE;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    /// Builder class to create companion results object
    ///<para>Created in NX12.0.0.</para>
    ///</summary>
    /// <br> To create an instance of this class, use <see cref="NXOpen.CAE.CompanionResultCollection.CreateCompanionResultBuilder"/> </br>
    public class CompanionResultBuilder : Builder
    {
        #region Nested Types

        /// <summary> 
        /// Represents type of companion result disposition.
        /// </summary>
        public enum CompanionResultDisposition
        {
            /// <summary>
            /// <para>Represents deleting the companion result file after being read into original result file.</para>
            /// <para>Created in NX 12.0.0.</para>
            /// </summary>
            Delete,
            /// <summary>
            /// <para>Represents keeping the companion result file after being read into original result file.</para>
            /// <para>Created in NX 12.0.0.</para>
            /// </summary>
            Keep
        }

        /// <summary> 
        /// Represents type of companion result append method.
        /// </summary>
        public enum ResultAppendMethod
        {
            /// <summary>
            /// <para>Represents creating new load cases for output of augmented results read from external form.</para>
            /// <para>Created in NX 12.0.0.</para>
            /// </summary>
            CreateNewLoadCases,
            /// <summary>
            /// <para>Represents merging output of augmented results read from the external file with results in the results file.</para>
            /// <para>Created in NX 12.0.0.</para>
            /// </summary>
            MergeWithPrimaryResultsData
        }
        #endregion

        #region Internal Calls
        
        /// <summary>
        /// Both enums below cross as ints, so their member order is part of the native contract:
        /// Delete is 0 and Keep is 1; CreateNewLoadCases is 0 and MergeWithPrimaryResultsData is 1.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_commit_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_commit_result(IntPtr builder, out IntPtr companionresult);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_AppendMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_AppendMethod(IntPtr builder, out NXOpen.CAE.CompanionResultBuilder.ResultAppendMethod appendMethod);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_AppendMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_AppendMethod(IntPtr builder, NXOpen.CAE.CompanionResultBuilder.ResultAppendMethod appendMethod);
        /// <summary>
        /// The string getters receive a native ANSI buffer as IntPtr and do not marshal a string,
        /// so conversion follows the application locale and is done by JAM.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_CompanionResultsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_CompanionResultsFile(IntPtr builder, out IntPtr filename);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_CompanionResultsFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_CompanionResultsFile(IntPtr builder, IntPtr filename);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_Disposition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_Disposition(IntPtr builder, out NXOpen.CAE.CompanionResultBuilder.CompanionResultDisposition disposition);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_Disposition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_Disposition(IntPtr builder, NXOpen.CAE.CompanionResultBuilder.CompanionResultDisposition disposition);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        #endregion

        /// <summary>
        /// Obtained only via CompanionResultCollection.CreateCompanionResultBuilder; callers do not
        /// construct it directly.
        /// </summary>
        protected internal CompanionResultBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Commits the associated builder. This will be done on the click of OK/Apply button.
        ///<para>Created in NX12.0.0.</para>
        ///</summary>
        /// <returns>  NXOpen CAE CompanionResult object </returns>
        // For C++, use: CompanionResult* CommitResult()
        // For C, use: NXOpen_CAE_CompanionResultBuilder_CommitResult(NXOpen::CAE::CompanionResultBuilder* self, NXOpen::CAE::CompanionResult* * result)
        public CompanionResult CommitResult ()
        {
            // Committing needs the "nx_masterfem" license, like every setter in this class; the
            // getters take none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr result;
            int ReturnValue = JA_COMPANION_RESULT_BUILDER_commit_result(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (ReturnValue != 0)
            {
                throw NXException.Create(ReturnValue);
            }
            // The committed result comes back as a pointer and is resolved to its managed
            // CompanionResult through Lookup and NXObjectManager.
            return (CompanionResult)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
        }

        ///<summary> 
        /// <para>Specify the method to read the companion result file from provided external file.</para>
        ///</summary>
        // For C++, use: ResultAppendMethod AppendMethod
        // For C, use: NXOpen_CAE_CompanionResultBuilder_get_AppendMethod(NXOpen::CAE::CompanionResultBuilder* self, NXOpen::CAE::CompanionResultBuilder::ResultAppendMethod* appendMethod) or NXOpen_CAE_CompanionResultBuilder_set_AppendMethod(NXOpen::CAE::CompanionResultBuilder* self, NXOpen::CAE::CompanionResultBuilder::ResultAppendMethod appendMethod)
        ///<para>Created in NX12.0.0.</para>
        public CompanionResultBuilder.ResultAppendMethod AppendMethod
        {
            
            get
            {
                // Reading the method needs no license and is not range-checked, so a native value
                // outside the two members comes back as an undeclared enum value.
                NXOpen.Utilities.JAM.StartCall();
                CompanionResultBuilder.ResultAppendMethod appendMethod;
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_get_AppendMethod(NXOpen.Utilities.JAM.Lookup(Tag), out appendMethod);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
                return appendMethod;
            }
            set
            {
                // The setter passes the value straight through with no local validation, so an
                // invalid value can only be rejected through the native return code.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                CompanionResultBuilder.ResultAppendMethod appendMethod = value;
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_set_AppendMethod(NXOpen.Utilities.JAM.Lookup(Tag), appendMethod);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
            }
        }

        ///<summary> 
        /// <para>Specified the file path where the external result can be found.</para>
        ///</summary>
        // For C++, use: std::string CompanionResultsFile
        // For C, use: NXOpen_CAE_CompanionResultBuilder_get_CompanionResultsFile(NXOpen::CAE::CompanionResultBuilder* self, char** filename) or NXOpen_CAE_CompanionResultBuilder_set_CompanionResultsFile(NXOpen::CAE::CompanionResultBuilder* self, const char* filename)
        ///<para>Created in NX12.0.0.</para>
        public string CompanionResultsFile
        {
            
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_get_CompanionResultsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
                // ToStringFromLocale converts the native ANSI buffer to a managed string using the
                // current locale.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The path is copied into a locale-encoded native buffer, which this code must
                // free afterwards.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_set_CompanionResultsFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                // The buffer is freed before the return code is checked, so it is released on both
                // success and failure; moving this after the throw would leak it on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
            }
        }

        ///<summary> 
        /// <para>Specified the disposition of external file after processing.</para>
        ///</summary>
        // For C++, use: CompanionResultDisposition Disposition
        // For C, use: NXOpen_CAE_CompanionResultBuilder_get_Disposition(NXOpen::CAE::CompanionResultBuilder* self, NXOpen::CAE::CompanionResultBuilder::CompanionResultDisposition* disposition) or NXOpen_CAE_CompanionResultBuilder_set_Disposition(NXOpen::CAE::CompanionResultBuilder* self, NXOpen::CAE::CompanionResultBuilder::CompanionResultDisposition disposition)
        ///<para>Created in NX12.0.0.</para>
        public CompanionResultBuilder.CompanionResultDisposition Disposition
        {
            
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CompanionResultBuilder.CompanionResultDisposition disposition;
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_get_Disposition(NXOpen.Utilities.JAM.Lookup(Tag), out disposition);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
                return disposition;
            }
            set
            {
                // Disposition only records whether the external file is deleted or kept after it
                // is read in; nothing here touches the file itself.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                CompanionResultBuilder.CompanionResultDisposition disposition = value;
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_set_Disposition(NXOpen.Utilities.JAM.Lookup(Tag), disposition);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
            }
        }

        ///<summary> 
        /// <para>The name of the companion result.</para>
        ///</summary>
        // For C++, use: std::string Name
        // For C, use: NXOpen_CAE_CompanionResultBuilder_get_Name(NXOpen::CAE::CompanionResultBuilder* self, char** name) or NXOpen_CAE_CompanionResultBuilder_set_Name(NXOpen::CAE::CompanionResultBuilder* self, const char* name)
        ///<para>Created in NX12.0.0.</para>
        public string Name
        {
            
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // As with the file path, the name is marshalled to a locale buffer, so characters
                // the locale cannot encode may not survive the round trip.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ReturnValue = JA_COMPANION_RESULT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // The buffer is freed before the error check so that a failed set does not leak
                // it.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (ReturnValue != 0)
                {
                    throw NXException.Create(ReturnValue);
                }
            }
        }
    }
}
