/*
 * Wraps a native companion-result builder so a script can set an extra result file's path, name,
 * append method and disposition, then commit them into a CompanionResult. Every property accessor
 * and CommitResult follow one sequence: start the call, set the license context, pass the
 * builder's looked-up handle to a libfemgjac export, and throw NXException when the returned code
 * is nonzero. Getters start the call without a license name, while setters and CommitResult name
 * nx_masterfem. Strings cross the boundary as locale-encoded pointers, which the setters allocate
 * and free around the native call. The values set on the builder are delayed changes that
 * CommitResult applies, and the documentation allows only one commit per builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="CompanionResult"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// For information about the properties of this class, see
    /// <see cref="CompanionResultBuilder.CompanionResultsFile"/>.
    /// <see cref="CompanionResultBuilder.Name"/>.
    /// <see cref="CompanionResultBuilder.AppendMethod"/>.
    /// <see cref="CompanionResultBuilder.Disposition"/>.
    /// </para>
    /// </remarks>
    public class CompanionResultBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Companion result disposition options.
        /// </summary>
        public enum CompanionResultDisposition
        {
            /// <summary>
            /// Enum values travel to the native getters and setters as their underlying integers,
            /// so Delete is 0 and Keep is 1. Reordering or inserting members changes what is sent
            /// and how returned values are read.
            /// </summary>
            Delete, //!Delete the companion results file (default).
            Keep, //!Keep/copy (and rename) the companion results file to your working directory.
        }

        /// <summary>
        /// Append method options.
        /// </summary>
        public enum ResultAppendMethod
        {
            /// <summary>
            /// As with the disposition enum, member order fixes the integers exchanged with the
            /// native library: CreateNewLoadCases is 0 and MergeWithPrimaryResultsData is 1.
            /// </summary>
            CreateNewLoadCases, //!Create new load cases for loads, constraints, contacts, design variables, and modal states.
            MergeWithPrimaryResultsData, //!Merge with primary results data.
        }

        /// <summary>
        /// Commits the delayed changes.
        /// A builder's CommitResult method commits its pending changes and creates an object.
        /// The CommitResult method can only be called once for a builder.  If CommitResult cannot
        /// create an object, a null tagged object is returned.
        ///  <para>Mandatory when the builder is created using CompanionResultCollection.CreateCompanionResultBuilder</para> 
        /// </summary>
        ///
        /// <returns>  The object that was created. </returns>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public NXOpen.CAE.CompanionResult CommitResult()
        {
            // Unlike the getters, the commit names the nx_masterfem license when it starts the
            // call, and SetLicenseContext always follows StartCall.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp_companionresult;
            int errorCode = 0;
            // JAM.Lookup converts the builder's Tag into the handle the native export takes, and
            // the created object comes back as a handle in tmp_companionresult.
            errorCode = CompanionResultBuilder.JA_COMPANION_RESULT_BUILDER_commit_result(JAM.Lookup(this.Tag), out tmp_companionresult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is looked up again and resolved through NXObjectManager to its
            // managed wrapper. The cast throws InvalidCastException if that wrapper exists but is
            // not a CompanionResult.
            return (CAE.CompanionResult)NXObjectManager.Get(JAM.Lookup(tmp_companionresult));
        }

        /// <summary>
        /// Gets or sets the Append Method. 
        /// </summary>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public CompanionResultBuilder.ResultAppendMethod AppendMethod
        {
            get
            {
                // Reads name no license, so StartCall is invoked without arguments, and the native
                // out parameter fills the enum directly.
                JAM.StartCall();
                JAM.SetLicenseContext();
                CompanionResultBuilder.ResultAppendMethod appendMethod;
                int errorCode = JA_COMPANION_RESULT_BUILDER_get_AppendMethod(JAM.Lookup(this.Tag), out appendMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return appendMethod;
            }

            // Setters start the call with nx_masterfem, so changing any builder property is tied
            // to that license while reading it is not.
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CompanionResultBuilder.ResultAppendMethod _appendMethod = value;
                // The enum is passed by value as its integer, so even a value outside the declared
                // members reaches the native side unchecked here; only a nonzero error code stops
                // it.
                int errorCode = JA_COMPANION_RESULT_BUILDER_set_AppendMethod(JAM.Lookup(this.Tag), _appendMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Companion Results File.
        /// </summary>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public string CompanionResultsFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int errorCode = JA_COMPANION_RESULT_BUILDER_get_CompanionResultsFile(JAM.Lookup(this.Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call hands back a pointer to a locale-encoded string, which is
                // converted to a managed string before it is returned.
                return JAM.ToStringFromLocale(filename);
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The managed string is converted into a locale-encoded native buffer, which must
                // be released once the call returns.
                IntPtr _filename = JAM.ToLocaleString(value);
                int errorCode = JA_COMPANION_RESULT_BUILDER_set_CompanionResultsFile(JAM.Lookup(this.Tag), _filename);
                // The buffer is freed before the error check, so it is released even when the
                // native call fails and an exception follows.
                JAM.FreeLocaleString(_filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Disposition of the results file. 
        /// </summary>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public CompanionResultBuilder.CompanionResultDisposition Disposition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CompanionResultBuilder.CompanionResultDisposition disposition;
                int errorCode = JA_COMPANION_RESULT_BUILDER_get_Disposition(JAM.Lookup(this.Tag), out disposition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return disposition;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CompanionResultBuilder.CompanionResultDisposition _disposition = value;
                int errorCode = JA_COMPANION_RESULT_BUILDER_set_Disposition(JAM.Lookup(this.Tag), _disposition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_COMPANION_RESULT_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr _name = JAM.ToLocaleString(value);
                int errorCode = JA_COMPANION_RESULT_BUILDER_set_Name(JAM.Lookup(this.Tag), _name);
                // This follows the same order as CompanionResultsFile: free the buffer first, then
                // throw, so a failed call leaves no allocated string behind.
                JAM.FreeLocaleString(_name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Only runs the base Builder initialization, since this class keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanionResultBuilder"/> class.
        /// </summary>
        protected internal CompanionResultBuilder()
        {
        }

        /// <summary>
        /// Each import binds a managed name to an X-prefixed libfemgjac export using the Cdecl
        /// convention. Each returns an int status, and the wrappers treat 0 as success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_commit_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_commit_result(IntPtr builder, out IntPtr companionresult);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_AppendMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_AppendMethod(IntPtr builder, out CompanionResultBuilder.ResultAppendMethod appendMethod);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_AppendMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_AppendMethod(IntPtr builder, CompanionResultBuilder.ResultAppendMethod appendMethod);
        /// <summary>
        /// String parameters are declared as IntPtr rather than string, so the JAM locale helpers
        /// do the marshalling and the Ansi CharSet does not.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_CompanionResultsFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_CompanionResultsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_CompanionResultsFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_CompanionResultsFile(IntPtr builder, IntPtr filename);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_Disposition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_Disposition(IntPtr builder, out CompanionResultBuilder.CompanionResultDisposition disposition);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_Disposition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_Disposition(IntPtr builder, CompanionResultBuilder.CompanionResultDisposition disposition);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_BUILDER_set_Name(IntPtr builder, IntPtr name);

    }
}
