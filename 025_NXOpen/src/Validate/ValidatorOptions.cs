/*
 * Turns a native options object for a design-quality checker into a set of read/write .NET
 * properties. The object is identified by the Tag it inherits from TaggedObject. No setting is
 * stored on the managed side. Every getter and setter first calls Utilities.JAM.StartCall and then
 * SetLicenseContext, and then forwards to a matching native get or set function in libjamqc,
 * passing that Tag. A nonzero return code from any native function becomes an NXException thrown
 * through NXException.Create. Validate goes through the component-builder entry point in libpart
 * to report whether the native side accepts the current settings as a whole.
 */
namespace NXOpen.Validate
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so every setting lives in the native object behind base.Tag.
    /// Implementing GeometricUtilities.IComponentBuilder is what makes this class provide Validate,
    /// which the native side answers through the shared JA_ICOMPONENT_BUILDER_validate entry point
    /// rather than one specific to these options.
    /// </summary>
    public class ValidatorOptions : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each private extern maps a C# name without the leading X onto the exported XJA_...
        /// symbol through EntryPoint, so renaming the C# method is harmless but changing the
        /// EntryPoint string breaks the link at first call. All imports use the Cdecl convention
        /// and ANSI character set, and SuppressUnmanagedCodeSecurity removes the runtime's per-call
        /// permission demand for unmanaged code.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_AutoDisplayResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_AutoDisplayResults(Tag runOptions, out ResultsDisplayModeTypes displayResults);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_AutoDisplayResults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_AutoDisplayResults(Tag runOptions, ResultsDisplayModeTypes displayResults);
        /// <summary>
        /// Every getter import for a bool setting marks its out parameter with
        /// MarshalAs(UnmanagedType.U1), so the native side writes a single byte that the marshaller
        /// turns into a .NET bool.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeNonOwnerParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeNonOwnerParts(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool excludeNonOwnerParts);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeNonOwnerParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeNonOwnerParts(Tag runOptions, bool excludeNonOwnerParts);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeReadonlyParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeReadonlyParts(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool excludeReadonlyParts);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeReadonlyParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeReadonlyParts(Tag runOptions, bool excludeReadonlyParts);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateCheckFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateCheckFlag(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool generateCheckFlag);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateCheckFlag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateCheckFlag(Tag runOptions, bool generateCheckFlag);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateLogFile(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool generateLogFile);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateLogFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateLogFile(Tag runOptions, bool generateLogFile);
        /// <summary>
        /// The directory comes back as a raw pointer rather than a string, because the property
        /// converts it with Utilities.JAM.ToStringFromLocale instead of relying on default string
        /// marshalling.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileDirectory", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileDirectory(Tag runOptions, out IntPtr logFileDirectory);
        /// <summary>
        /// The directory is passed as a pointer prepared by Utilities.JAM.ToLocaleString, so
        /// CharSet.Ansi plays no part in how this string is encoded.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileDirectory", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileDirectory(Tag runOptions, IntPtr logFileDirectory);
        /// <summary>
        /// LogModeTypes crosses as an int, where LogPerSession is 0 and LogPerPart is 1.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileMode(Tag runOptions, out LogModeTypes logFileMode);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileMode(Tag runOptions, LogModeTypes logFileMode);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_ResultsAutoUpdate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_ResultsAutoUpdate(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool autoUpdate);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_ResultsAutoUpdate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_ResultsAutoUpdate(Tag runOptions, bool autoUpdate);
        /// <summary>
        /// SavePartFile and SaveResultInTeamcenter share SaveModeTypes, so both send 0, 1 or 2 for
        /// DoNotSave, SaveIfPassed and AlwaysSave.
        /// </summary>
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_SavePartFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SavePartFile(Tag runOptions, out SaveModeTypes savePartFile);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_SavePartFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SavePartFile(Tag runOptions, SaveModeTypes savePartFile);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInPart(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool saveResultInPart);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInPart(Tag runOptions, bool saveResultInPart);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInTeamcenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInTeamcenter(Tag runOptions, out SaveModeTypes saveResultInTeamcenter);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInTeamcenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInTeamcenter(Tag runOptions, SaveModeTypes saveResultInTeamcenter);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_SkipChecking", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipChecking(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool skipChecking);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_SkipChecking", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipChecking(Tag runOptions, bool skipChecking);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_SkipCheckingDontLoadPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipCheckingDontLoadPart(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool skipCheckingDontLoadPart);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_SkipCheckingDontLoadPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipCheckingDontLoadPart(Tag runOptions, bool skipCheckingDontLoadPart);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_SkipOverriddenResultOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipOverriddenResultOption(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool skipOverriddenResult);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_SkipOverriddenResultOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipOverriddenResultOption(Tag runOptions, bool skipOverriddenResult);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnError", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnError(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool stopOnError);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnError", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnError(Tag runOptions, bool stopOnError);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnWarning", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnWarning(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool stopOnWarning);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnWarning", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnWarning(Tag runOptions, bool stopOnWarning);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_get_TreatWarningAsFail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_TreatWarningAsFail(Tag runOptions, [MarshalAs(UnmanagedType.U1)] out bool treatWarningAsFail);
        [DllImport("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_OPTIONS_set_TreatWarningAsFail", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_TreatWarningAsFail(Tag runOptions, bool treatWarningAsFail);
        /// <summary>
        /// This import comes from libpart, not libjamqc, and takes the same Tag as an
        /// IComponentBuilder handle, so the options object is checked through the generic builder
        /// validation path.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Takes no arguments and does nothing itself, and it is not public, so outside code does
        /// not construct this wrapper directly; the Tag it relies on comes from the TaggedObject
        /// base.
        /// </summary>
        protected internal ValidatorOptions()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's initialize, since this class adds no state that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses when check results are displayed, using ResultsDisplayModeTypes. For example,
        /// assigning DisplayIfNotPass sends 1 to the native setter, and a read that returns 2 comes
        /// back as DoNotDisplay.
        /// </summary>
        public ResultsDisplayModeTypes AutoDisplayResults
        {
            get
            {
                // Every accessor in this class repeats this StartCall then SetLicenseContext pair
                // before touching native code. A new accessor should keep the same order so that
                // it follows the same calling pattern as its neighbours.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ResultsDisplayModeTypes autoDisplayResults;
                // Passes base.Tag so that the native side acts on the object this wrapper stands
                // for; the enum is filled in through the out parameter.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_AutoDisplayResults(base.Tag, out autoDisplayResults);
                // A nonzero code means the native call failed, so the value in the out parameter
                // is not returned and an NXException built from that code is thrown instead.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return autoDisplayResults;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same type before the call, matching the
                // pattern used by every other setter in this class.
                ResultsDisplayModeTypes autoDisplayResults = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_AutoDisplayResults(base.Tag, autoDisplayResults);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native ExcludeNonOwnerParts flag. The getter receives it as one
        /// byte, and each read makes a fresh native call, because nothing is cached here.
        /// </summary>
        public bool ExcludeNonOwnerParts
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool excludeNonOwnerParts;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeNonOwnerParts(base.Tag, out excludeNonOwnerParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return excludeNonOwnerParts;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool excludeNonOwnerParts = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeNonOwnerParts(base.Tag, excludeNonOwnerParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native ExcludeReadonlyParts flag through the same start, license,
        /// call and check sequence as the other bool settings.
        /// </summary>
        public bool ExcludeReadonlyParts
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool excludeReadonlyParts;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeReadonlyParts(base.Tag, out excludeReadonlyParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return excludeReadonlyParts;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool excludeReadonlyParts = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeReadonlyParts(base.Tag, excludeReadonlyParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native GenerateCheckFlag setting. A failed write throws, and nothing
        /// on the managed side changes, because the managed side holds no copy.
        /// </summary>
        public bool GenerateCheckFlag
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool generateCheckFlag;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateCheckFlag(base.Tag, out generateCheckFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return generateCheckFlag;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool generateCheckFlag = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateCheckFlag(base.Tag, generateCheckFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native GenerateLogFile flag. Together with LogFileDirectory and
        /// LogFileMode it makes up the logging settings, but each one is written by its own native
        /// call, so a caller sets them one at a time.
        /// </summary>
        public bool GenerateLogFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool generateLogFile;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateLogFile(base.Tag, out generateLogFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return generateLogFile;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool generateLogFile = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateLogFile(base.Tag, generateLogFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The only string setting, so it is the only accessor that has to convert text between
        /// .NET strings and the locale encoding used by the native side.
        /// </summary>
        public string LogFileDirectory
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Receives a pointer to the native text, which is turned into a managed string
                // only after the error code shows success.
                IntPtr logFileDirectory;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileDirectory(base.Tag, out logFileDirectory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Utilities.JAM.ToStringFromLocale builds the returned .NET string from the native
                // pointer using the locale conversion.
                return Utilities.JAM.ToStringFromLocale(logFileDirectory);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Converts the managed string into a locale-encoded buffer that must stay valid
                // until the native setter returns, so it is created just before the call.
                IntPtr str = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileDirectory(base.Tag, str);
                // The buffer is freed right after the native call and before the error check. A
                // nonzero code therefore still releases it before the exception is thrown.
                Utilities.JAM.FreeLocaleString(str);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between per-session and per-part logging. Assigning LogPerPart sends 1, and a
        /// native value of 0 reads back as LogPerSession.
        /// </summary>
        public LogModeTypes LogFileMode
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LogModeTypes logFileMode;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileMode(base.Tag, out logFileMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return logFileMode;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LogModeTypes logFileMode = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileMode(base.Tag, logFileMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native ResultsAutoUpdate flag. The local is named autoUpdate, but it
        /// holds the same value as the property.
        /// </summary>
        public bool ResultsAutoUpdate
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool autoUpdate;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_ResultsAutoUpdate(base.Tag, out autoUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return autoUpdate;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool autoUpdate = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_ResultsAutoUpdate(base.Tag, autoUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses SaveModeTypes to set when part files are saved. Assigning SaveIfPassed sends 1 to
        /// the native setter, and a native 2 reads back as AlwaysSave.
        /// </summary>
        public SaveModeTypes SavePartFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SaveModeTypes savePartFile;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SavePartFile(base.Tag, out savePartFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return savePartFile;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SaveModeTypes savePartFile = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SavePartFile(base.Tag, savePartFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain bool, unlike SavePartFile and SaveResultInTeamcenter, so this setting is either
        /// on or off and has no "if passed" mode.
        /// </summary>
        public bool SaveResultInPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool saveResultInPart;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInPart(base.Tag, out saveResultInPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return saveResultInPart;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool saveResultInPart = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInPart(base.Tag, saveResultInPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Shares SaveModeTypes with SavePartFile. For example, DoNotSave sends 0, and the two
        /// settings are stored separately, so each can hold a different mode.
        /// </summary>
        public SaveModeTypes SaveResultInTeamcenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SaveModeTypes saveResultInTeamcenter;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInTeamcenter(base.Tag, out saveResultInTeamcenter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return saveResultInTeamcenter;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SaveModeTypes saveResultInTeamcenter = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInTeamcenter(base.Tag, saveResultInTeamcenter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native SkipChecking flag. No check ties it to
        /// SkipCheckingDontLoadPart here, so any rule between the two is left to the native side
        /// and to Validate.
        /// </summary>
        public bool SkipChecking
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool skipChecking;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipChecking(base.Tag, out skipChecking);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return skipChecking;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool skipChecking = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipChecking(base.Tag, skipChecking);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native SkipCheckingDontLoadPart flag as its own stored value, with
        /// the same one-byte getter marshalling as the other flags.
        /// </summary>
        public bool SkipCheckingDontLoadPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool skipCheckingDontLoadPart;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipCheckingDontLoadPart(base.Tag, out skipCheckingDontLoadPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return skipCheckingDontLoadPart;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool skipCheckingDontLoadPart = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipCheckingDontLoadPart(base.Tag, skipCheckingDontLoadPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property name ends in Option, but the local and the native parameter are named
        /// skipOverriddenResult; all three refer to the same single flag.
        /// </summary>
        public bool SkipOverriddenResultOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool skipOverriddenResult;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipOverriddenResultOption(base.Tag, out skipOverriddenResult);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return skipOverriddenResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool skipOverriddenResult = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipOverriddenResultOption(base.Tag, skipOverriddenResult);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native StopOnError flag. A failing native call throws from either
        /// accessor, so a setter that throws has not confirmed the new value.
        /// </summary>
        public bool StopOnError
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool stopOnError;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnError(base.Tag, out stopOnError);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopOnError;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool stopOnError = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnError(base.Tag, stopOnError);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native StopOnWarning flag, which is stored separately from
        /// StopOnError and TreatWarningAsFail, so setting one does not change the others here.
        /// </summary>
        public bool StopOnWarning
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool stopOnWarning;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnWarning(base.Tag, out stopOnWarning);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopOnWarning;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool stopOnWarning = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnWarning(base.Tag, stopOnWarning);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads or writes the native TreatWarningAsFail flag, the last of the bool settings, using
        /// the same start, license, call and check sequence.
        /// </summary>
        public bool TreatWarningAsFail
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool treatWarningAsFail;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_TreatWarningAsFail(base.Tag, out treatWarningAsFail);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return treatWarningAsFail;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool treatWarningAsFail = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_TreatWarningAsFail(base.Tag, treatWarningAsFail);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the native side whether the current settings, as a whole, are accepted. It returns
        /// false when they are not, while a nonzero error code throws instead. Because each setter
        /// writes straight to the native object, Validate sees every assignment made before it is
        /// called.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this object's Tag as the component-builder handle to the libpart entry point,
            // which fills result with a single byte.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Members have no explicit values, so C# numbers them from 0 in the order written.
        /// Reordering or inserting members changes the ints exchanged with native code.
        /// </summary>
        public enum LogModeTypes
        {
            /// <summary>
            /// Value 0, sent when one log covers the whole session.
            /// </summary>
            LogPerSession,
            /// <summary>
            /// Value 1, sent when logging is done per part.
            /// </summary>
            LogPerPart
        }

        /// <summary>
        /// Numbered implicitly from 0. The native get and set functions for AutoDisplayResults
        /// exchange these ints directly, with no translation in between.
        /// </summary>
        public enum ResultsDisplayModeTypes
        {
            /// <summary>
            /// Value 0.
            /// </summary>
            AlwaysDisplay,
            /// <summary>
            /// Value 1, meaning results are displayed only when the check does not pass.
            /// </summary>
            DisplayIfNotPass,
            /// <summary>
            /// Value 2.
            /// </summary>
            DoNotDisplay
        }

        /// <summary>
        /// Used by both SavePartFile and SaveResultInTeamcenter. Its implicit numbering from 0 is
        /// part of the contract with both native setting pairs.
        /// </summary>
        public enum SaveModeTypes
        {
            /// <summary>
            /// Value 0.
            /// </summary>
            DoNotSave,
            /// <summary>
            /// Value 1, meaning a save happens only when the check passed.
            /// </summary>
            SaveIfPassed,
            /// <summary>
            /// Value 2, meaning a save happens whatever the check result.
            /// </summary>
            AlwaysSave
        }
    }
}
