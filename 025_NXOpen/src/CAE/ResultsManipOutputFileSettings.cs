/*
 * Wraps a native settings object, reached through its Tag, that holds the output choices for a
 * results-manipulation run: append method, result mode, companion name and result reference, load
 * case, solution, output file and output name, plus three flags. Each public property pairs a get
 * and a set entry point in libcaepost, and nothing is cached on the managed side, so every read
 * and write crosses into native code. Every accessor follows the same order: StartCall with a
 * fixed three-name list, SetLicenseContext, Lookup of the Tag, the native call, and then
 * NXException.Create for any nonzero status. Strings travel as text pointers converted by
 * Utilities.JAM, and the result reference travels as a Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields, so all state lives natively under the Tag inherited from TaggedObject;
    /// two wrappers holding the same Tag read and write the same settings.
    /// </summary>
    public class ResultsManipOutputFileSettings : TaggedObject
    {
        /// <summary>
        /// The numeric values cross the native boundary unchanged in both the getter and the
        /// setter, so renumbering a member changes what the native side receives.
        /// </summary>
        public enum AppendMethod
        {
            CreateNewLoadCase = 0,
            /// <summary>
            /// An out enum is filled with whatever integer the native side writes, so a value other
            /// than 0 or 1 would reach the caller as an unnamed AppendMethod.
            /// </summary>
            MergeIntoPrimaryResultData = 1
        }

        /// <summary>
        /// As with AppendMethod, 0 and 1 are the exact integers exchanged with native code.
        /// </summary>
        public enum ResultMode
        {
            Companion = 0,
            Full = 1
        }

        /// <summary>
        /// Every import here targets libcaepost with Cdecl and returns an int status, where only
        /// zero lets the property continue. The builder argument is the pointer that
        /// Utilities.JAM.Lookup returns for the Tag, not the Tag itself.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_AppendMethodOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_AppendMethodOption(IntPtr builder, out ResultsManipOutputFileSettings.AppendMethod appendMethodOption);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_AppendMethodOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_AppendMethodOption(IntPtr builder, ResultsManipOutputFileSettings.AppendMethod appendMethodOption);

        /// <summary>
        /// Text comes back as a raw IntPtr, so CharSet.Ansi has no effect on it; the property turns
        /// the pointer into a string with Utilities.JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_CompanionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_CompanionName(IntPtr builder, out IntPtr companionName);

        /// <summary>
        /// Takes a pointer made by Utilities.JAM.ToText, which the property frees with TextFree
        /// once this call returns.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_CompanionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_CompanionName(IntPtr builder, IntPtr companionName);

        /// <summary>
        /// The companion reference is exchanged as an NXOpen.Tag rather than a pointer, and the
        /// property maps it to and from a DramerelResultReference.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_CompanionResultReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_CompanionResultReference(IntPtr builder, out NXOpen.Tag tResultRef);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_CompanionResultReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_CompanionResultReference(IntPtr builder, NXOpen.Tag tResultRef);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_LoadCaseName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_LoadCaseName(IntPtr builder, out IntPtr loadCaseName);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_LoadCaseName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_LoadCaseName(IntPtr builder, IntPtr loadCaseName);

        /// <summary>
        /// U1 marshals the out flag as a single byte written by native code; the setter imports
        /// pass bool with default marshalling.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedCreateSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedCreateSolution(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool needCreateSolution);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedCreateSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedCreateSolution(IntPtr builder, bool needCreateSolution);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedExportModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedExportModel(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool needExportModel);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedExportModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedExportModel(IntPtr builder, bool needExportModel);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedLoadImmediately", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedLoadImmediately(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool needLoadImmediately);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedLoadImmediately", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedLoadImmediately(IntPtr builder, bool needLoadImmediately);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_OutputFile(IntPtr builder, out IntPtr outputFile);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_OutputFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_OutputFile(IntPtr builder, IntPtr outputFile);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_OutputName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_OutputName(IntPtr builder, out IntPtr outputName);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_OutputName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_OutputName(IntPtr builder, IntPtr outputName);

        /// <summary>
        /// The out enum is marshalled as a 32-bit integer that the native side writes.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_ResultModeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_ResultModeOption(IntPtr builder, out ResultsManipOutputFileSettings.ResultMode resultModeOption);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_ResultModeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_ResultModeOption(IntPtr builder, ResultsManipOutputFileSettings.ResultMode resultModeOption);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_SolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_SolutionName(IntPtr builder, out IntPtr solutionName);

        [DllImport ("libcaepost", EntryPoint = "XJA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_SolutionName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_SolutionName(IntPtr builder, IntPtr solutionName);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one; it sets
        /// nothing, because every property works through the inherited Tag.
        /// </summary>
        protected internal ResultsManipOutputFileSettings()
        {
        }

        /// <summary>
        /// Adds nothing of its own; it delegates to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the raw value from native code with no range check, so an unnamed number passes
        /// through to the caller unchanged.
        /// </summary>
        public ResultsManipOutputFileSettings.AppendMethod AppendMethodOption
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                ResultsManipOutputFileSettings.AppendMethod vAppendMethodOption;
                // The pointer from Lookup is used for this one call and never stored, so each
                // access looks the Tag up again.
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_AppendMethodOption(Utilities.JAM.Lookup(this.Tag), out vAppendMethodOption);
                // The accessor throws before returning, so a caller never receives an out value
                // from a failed native call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return vAppendMethodOption;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                ResultsManipOutputFileSettings.AppendMethod appendMethodOption = value;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_AppendMethodOption(Utilities.JAM.Lookup(this.Tag), appendMethodOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The accessors convert between managed strings and native text through Utilities.JAM in
        /// both directions.
        /// </summary>
        public string CompanionName
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_CompanionName(Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Builds the managed string from the native text pointer only after the status has
                // been checked.
                return Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                // Converts first so that the native setter receives a text pointer rather than a
                // managed string.
                IntPtr intPtr = Utilities.JAM.ToText(value);
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_CompanionName(Utilities.JAM.Lookup(this.Tag), intPtr);
                // Frees the text before the status check, so the buffer is released on the error
                // path as well as on success.
                Utilities.JAM.TextFree(intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reading maps the native Tag to an object through NXObjectManager, and writing maps the
        /// object back to its Tag.
        /// </summary>
        public DramerelResultReference CompanionResultReference
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_CompanionResultReference(Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This is a direct cast, so an object of another type throws InvalidCastException,
                // while a null result stays null.
                return (DramerelResultReference)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                DramerelResultReference companionResultReference = value;
                // A null reference is sent as Tag 0 instead of being dereferenced, so assigning
                // null does not throw NullReferenceException here.
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_CompanionResultReference(Utilities.JAM.Lookup(this.Tag), (companionResultReference == null ? (NXOpen.Tag)0 : companionResultReference.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same convert, call and free sequence as CompanionName, with its own pair of
        /// entry points.
        /// </summary>
        public string LoadCaseName
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_LoadCaseName(Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = Utilities.JAM.ToText(value);
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_LoadCaseName(Utilities.JAM.Lookup(this.Tag), intPtr);
                // As in the other string setters, the free happens before num is checked.
                Utilities.JAM.TextFree(intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag is held only natively, so each read or write costs one call into libcaepost.
        /// </summary>
        public bool NeedCreateSolution
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedCreateSolution(Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returns the byte-sized flag exactly as native code wrote it, once the status has
                // been checked.
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                bool needCreateSolution = value;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedCreateSolution(Utilities.JAM.Lookup(this.Tag), needCreateSolution);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like NeedCreateSolution, it is read as a one-byte flag and written as a plain bool.
        /// </summary>
        public bool NeedExportModel
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedExportModel(Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                bool needExportModel = value;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedExportModel(Utilities.JAM.Lookup(this.Tag), needExportModel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no managed default, so until it is set the value read back is whatever the
        /// native object holds.
        /// </summary>
        public bool NeedLoadImmediately
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_NeedLoadImmediately(Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only reached when num is zero; otherwise the flag is discarded along with the
                // exception.
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                bool needLoadImmediately = value;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_NeedLoadImmediately(Utilities.JAM.Lookup(this.Tag), needLoadImmediately);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The text is handed to native code as given, with no path or emptiness check on the
        /// managed side.
        /// </summary>
        public string OutputFile
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_OutputFile(Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                // The pointer is freed as soon as the setter returns, so native code must copy the
                // text if it needs to keep it.
                IntPtr intPtr = Utilities.JAM.ToText(value);
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_OutputFile(Utilities.JAM.Lookup(this.Tag), intPtr);
                Utilities.JAM.TextFree(intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Kept separate from OutputFile; each property reads and writes through its own pair of
        /// entry points.
        /// </summary>
        public string OutputName
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_OutputName(Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The string is built from the returned pointer after the status check, the same
                // way as in the other text getters.
                return Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr = Utilities.JAM.ToText(value);
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_OutputName(Utilities.JAM.Lookup(this.Tag), intPtr);
                Utilities.JAM.TextFree(intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like AppendMethodOption, the enum crosses as its integer value in both directions with
        /// no validation here.
        /// </summary>
        public ResultsManipOutputFileSettings.ResultMode ResultModeOption
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                ResultsManipOutputFileSettings.ResultMode vResultModeOption;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_ResultModeOption(Utilities.JAM.Lookup(this.Tag), out vResultModeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return vResultModeOption;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, so the native side
                // receives the integer 0 or 1 for the two named modes.
                ResultsManipOutputFileSettings.ResultMode resultModeOption = value;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_ResultModeOption(Utilities.JAM.Lookup(this.Tag), resultModeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same convert, call, free and check order as the other string properties.
        /// </summary>
        public string SolutionName
        {
            get
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_get_SolutionName(Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                Utilities.JAM.SetLicenseContext();
                // A null value goes straight to ToText, so how null is handled rests with
                // Utilities.JAM rather than with this property.
                IntPtr intPtr = Utilities.JAM.ToText(value);
                int num = JA_RESULTS_MANIP_OUTPUT_FILE_SETTINGS_set_SolutionName(Utilities.JAM.Lookup(this.Tag), intPtr);
                Utilities.JAM.TextFree(intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
