/*
 * Exposes the settings of a native validation run object as .NET properties, plus a Validate check
 * on that object. The class has no fields: every getter and setter passes the inherited Tag as the
 * runOptions handle to its own native entry point in libjamqc, so nothing is cached on the managed
 * side and each read asks the native object again. Every accessor follows the same order:
 * JAM.StartCall, the native call, then a nonzero return code turned into a thrown NXException.
 * Enum settings cross the boundary as their integer values, so the declaration order of the three
 * nested enums is part of what the native side receives.
 */
namespace NXOpen.Validate
{
    /// <summary>
    /// Validate is the one method here that uses a component builder entry point, which is its link
    /// to the IComponentBuilder interface the class declares. Every other public member is a
    /// get/set property backed by one get and one set import below.
    /// </summary>
    public class ValidatorOptions : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import in this class uses the Cdecl convention and ANSI char set, takes the
        /// object's tag first, and returns an int status that callers treat as success only when it
        /// is zero. ResultsDisplayModeTypes is read back as its integer: 0 is AlwaysDisplay, 1 is
        /// DisplayIfNotPass and 2 is DoNotDisplay.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_AutoDisplayResults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_AutoDisplayResults(NXOpen.Tag runOptions, out NXOpen.Validate.ValidatorOptions.ResultsDisplayModeTypes displayResults);
    
        /// <summary>
        /// Takes the display mode by value as its enum integer, so reordering
        /// ResultsDisplayModeTypes would change the number sent for the same name, for example
        /// DoNotDisplay moving from 2 to 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_AutoDisplayResults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_AutoDisplayResults(NXOpen.Tag runOptions, NXOpen.Validate.ValidatorOptions.ResultsDisplayModeTypes displayResults);
    
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so a zero byte from native code reads
        /// as false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeNonOwnerParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeNonOwnerParts(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool excludeNonOwnerParts);
    
        /// <summary>
        /// Counterpart of the read above; the ExcludeNonOwnerParts setter is its only caller in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeNonOwnerParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeNonOwnerParts(NXOpen.Tag runOptions, bool excludeNonOwnerParts);
    
        /// <summary>
        /// Read side of the read-only-parts exclusion flag, again marshaled as a one-byte boolean;
        /// the value lives in the native object, not in any field here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeReadonlyParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeReadonlyParts(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool excludeReadonlyParts);
    
        /// <summary>
        /// Only called from the ExcludeReadonlyParts setter, which passes the caller's value
        /// straight through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeReadonlyParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeReadonlyParts(NXOpen.Tag runOptions, bool excludeReadonlyParts);
    
        /// <summary>
        /// Read side of the check flag switch; the GenerateCheckFlag getter is its only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateCheckFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateCheckFlag(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateCheckFlag);
    
        /// <summary>
        /// Write side of the check flag switch, called only from the GenerateCheckFlag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateCheckFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateCheckFlag(NXOpen.Tag runOptions, bool generateCheckFlag);
    
        /// <summary>
        /// Read side of the log file switch; whether a log is written and in which mode are
        /// separate settings, held by this pair and the LogFileMode pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateLogFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateLogFile(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateLogFile);
    
        /// <summary>
        /// Write side of the log file switch, called only from the GenerateLogFile setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateLogFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateLogFile(NXOpen.Tag runOptions, bool generateLogFile);
    
        /// <summary>
        /// Returns the directory as an unmanaged pointer rather than a string; the LogFileDirectory
        /// getter turns it into a managed string with JAM.ToStringFromLocale, so callers of the
        /// property never handle the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileDirectory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileDirectory(NXOpen.Tag runOptions, out System.IntPtr logFileDirectory);
    
        /// <summary>
        /// Takes a pointer to text already converted by JAM.ToLocaleString; the property setter
        /// owns that buffer and hands it to JAM.FreeLocaleString as soon as this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileDirectory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileDirectory(NXOpen.Tag runOptions, System.IntPtr logFileDirectory);
    
        /// <summary>
        /// LogModeTypes is read back as its integer: 0 is LogPerSession and 1 is LogPerPart, fixed
        /// by the order in which the enum declares them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileMode(NXOpen.Tag runOptions, out NXOpen.Validate.ValidatorOptions.LogModeTypes logFileMode);
    
        /// <summary>
        /// Sends the log mode by value; adding a member in the middle of LogModeTypes would shift
        /// the numbers of those after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileMode(NXOpen.Tag runOptions, NXOpen.Validate.ValidatorOptions.LogModeTypes logFileMode);
    
        /// <summary>
        /// The out parameter is named autoUpdate while the property is ResultsAutoUpdate; the
        /// ResultsAutoUpdate getter is the only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_ResultsAutoUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_ResultsAutoUpdate(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoUpdate);
    
        /// <summary>
        /// Write side of the results auto update switch, called only from the ResultsAutoUpdate
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_ResultsAutoUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_ResultsAutoUpdate(NXOpen.Tag runOptions, bool autoUpdate);
    
        /// <summary>
        /// SaveModeTypes is read back as its integer: 0 is DoNotSave, 1 is SaveIfPassed and 2 is
        /// AlwaysSave. The same enum serves the SaveResultInTeamcenter pair, so changing its order
        /// affects both settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_SavePartFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SavePartFile(NXOpen.Tag runOptions, out NXOpen.Validate.ValidatorOptions.SaveModeTypes savePartFile);
    
        /// <summary>
        /// Sends the save mode by value, called only from the SavePartFile setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_SavePartFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SavePartFile(NXOpen.Tag runOptions, NXOpen.Validate.ValidatorOptions.SaveModeTypes savePartFile);
    
        /// <summary>
        /// Boolean switch, unlike the SavePartFile and SaveResultInTeamcenter settings, which take
        /// a three-way SaveModeTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInPart(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool saveResultInPart);
    
        /// <summary>
        /// Write side of the save-result-in-part switch, called only from the SaveResultInPart
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInPart(NXOpen.Tag runOptions, bool saveResultInPart);
    
        /// <summary>
        /// Reads the same SaveModeTypes enum as the SavePartFile pair, with the same integer
        /// meaning: 0, 1 and 2 for DoNotSave, SaveIfPassed and AlwaysSave.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInTeamcenter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInTeamcenter(NXOpen.Tag runOptions, out NXOpen.Validate.ValidatorOptions.SaveModeTypes saveResultInTeamcenter);
    
        /// <summary>
        /// Called only from the SaveResultInTeamcenter setter, which passes the enum value through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInTeamcenter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInTeamcenter(NXOpen.Tag runOptions, NXOpen.Validate.ValidatorOptions.SaveModeTypes saveResultInTeamcenter);
    
        /// <summary>
        /// Read side of the skip checking switch; the SkipChecking getter is its only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_SkipChecking", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipChecking(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool skipChecking);
    
        /// <summary>
        /// Write side of the skip checking switch. It is a separate native setting from
        /// SkipCheckingDontLoadPart, and this code does not keep the two consistent with each
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_SkipChecking", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipChecking(NXOpen.Tag runOptions, bool skipChecking);
    
        /// <summary>
        /// Read side of the second skip switch, called only from the SkipCheckingDontLoadPart
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_SkipCheckingDontLoadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipCheckingDontLoadPart(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool skipCheckingDontLoadPart);
    
        /// <summary>
        /// Write side of the second skip switch, called only from the SkipCheckingDontLoadPart
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_SkipCheckingDontLoadPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipCheckingDontLoadPart(NXOpen.Tag runOptions, bool skipCheckingDontLoadPart);
    
        /// <summary>
        /// The entry point and property end in Option while the out parameter is named
        /// skipOverriddenResult; the SkipOverriddenResultOption getter is the only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_SkipOverriddenResultOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipOverriddenResultOption(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool skipOverriddenResult);
    
        /// <summary>
        /// Write side of the overridden result switch, called only from the
        /// SkipOverriddenResultOption setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_SkipOverriddenResultOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipOverriddenResultOption(NXOpen.Tag runOptions, bool skipOverriddenResult);
    
        /// <summary>
        /// Read side of the stop-on-error switch; StopOnError and StopOnWarning are independent
        /// flags with their own native entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnError(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stopOnError);
    
        /// <summary>
        /// Write side of the stop-on-error switch, called only from the StopOnError setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnError", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnError(NXOpen.Tag runOptions, bool stopOnError);
    
        /// <summary>
        /// Read side of the stop-on-warning switch, called only from the StopOnWarning getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnWarning", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnWarning(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stopOnWarning);
    
        /// <summary>
        /// Write side of the stop-on-warning switch, called only from the StopOnWarning setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnWarning", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnWarning(NXOpen.Tag runOptions, bool stopOnWarning);
    
        /// <summary>
        /// Read side of the treat-warning-as-fail switch, held apart from StopOnWarning even though
        /// both concern warnings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_get_TreatWarningAsFail", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_get_TreatWarningAsFail(NXOpen.Tag runOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool treatWarningAsFail);
    
        /// <summary>
        /// Write side of the treat-warning-as-fail switch, called only from the TreatWarningAsFail
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_VALIDATOR_OPTIONS_set_TreatWarningAsFail", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_OPTIONS_set_TreatWarningAsFail(NXOpen.Tag runOptions, bool treatWarningAsFail);
    
        /// <summary>
        /// Imported from libpart rather than libjamqc and named for the component builder
        /// interface. It reports validity through a one-byte out flag and failure through the int
        /// status, so a false result and a failed call are two different outcomes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    
        #region Tag Constructor
    
        /// <summary>
        /// Sets nothing, since the class has no fields; which native object the properties read and
        /// write is decided only by the inherited Tag.
        /// </summary>
        protected internal ValidatorOptions()
        {}
    
        /// <summary>
        /// Initializes this object.
        /// </summary>
        internal void initialize()
        {
            // Adds nothing beyond the base initialization because there is no managed state of
            // this class to set up.
            base.initialize();
        }
    
        #endregion
    
        #region Properties
    
        #region AutoDisplayResults
    
        /// <summary>
        /// Gets and sets the automatic results display setting.
        /// </summary>
        /// 
        /// <returns>The display results mode</returns>
    
        public NXOpen.Validate.ValidatorOptions.ResultsDisplayModeTypes AutoDisplayResults
        {
            // Each read goes to the native object, so two reads in a row can differ if the setting
            // is changed through another route in between.
            get
            {
                // JAM.StartCall comes first in every accessor and in Validate; new accessors
                // should keep it before the native call so they follow the same sequence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.ResultsDisplayModeTypes displayResults;
                // Tag identifies which native options object is read; displayResults holds a
                // usable value only when the returned code is zero.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_AutoDisplayResults(Tag, out displayResults);
                // Any nonzero code, positive or negative, counts as failure, and the value read is
                // then discarded rather than returned.
                if (errorCode != 0)
                {
                    // The caller gets the native error number wrapped by NXException.Create
                    // instead of a default enum value such as AlwaysDisplay, which is 0.
                    throw NXException.Create(errorCode);
                }
                return displayResults;
            }
            // Writes straight through to the native object; there is no managed copy to update, so
            // a later read asks the native side again.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Not range-checked here: an integer cast to ResultsDisplayModeTypes outside 0 to
                // 2 is passed on as is, and this code learns of a problem only through a nonzero
                // code.
                NXOpen.Validate.ValidatorOptions.ResultsDisplayModeTypes localdisplayResults = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_AutoDisplayResults(Tag, localdisplayResults);
                if (errorCode != 0)
                {
                    // Nothing is restored before throwing, so the caller cannot tell from this
                    // code whether the native setting changed.
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region ExcludeNonOwnerParts
    
        /// <summary>
        /// Gets and sets excluding parts not owned by work area switch setting.
        /// </summary>
        /// 
        /// <returns>true if Exclude Non Owner Parts is on</returns>
    
        public bool ExcludeNonOwnerParts
        {
            // Returns the native flag as it is at the moment of the read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool excludeNonOwnerParts;
                // A failed call leaves the flag unreturned; only a zero code lets the value reach
                // the caller.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeNonOwnerParts(Tag, out excludeNonOwnerParts);
                if (errorCode != 0)
                {
                    // Throwing here means a caller never mistakes a failed read for the setting
                    // being off.
                    throw NXException.Create(errorCode);
                }
                return excludeNonOwnerParts;
            }
            // Passes the flag to the native object; there is no check on the managed side for what
            // other settings are in effect.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localexcludeNonOwnerParts = value;
                // The status is checked only after the native call has run, so a failure is
                // reported from the native side and never predicted here.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeNonOwnerParts(Tag, localexcludeNonOwnerParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region ExcludeReadonlyParts
    
        /// <summary>
        /// Gets and sets excluding parts loaded as read only setting.
        /// </summary>
        /// 
        /// <returns>true if Exclude Readonly Parts is on</returns>
    
        public bool ExcludeReadonlyParts
        {
            get
            {
                // Same sequence as every other accessor: start the call, read through the tag,
                // check the code, return.
                NXOpen.Utilities.JAM.StartCall();
                bool excludeReadonlyParts;
                // The read-only exclusion flag comes back through the one-byte out parameter of
                // the matching import.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_ExcludeReadonlyParts(Tag, out excludeReadonlyParts);
                if (errorCode != 0)
                {
                    // On a nonzero code the flag read is dropped and the exception carries the
                    // code instead.
                    throw NXException.Create(errorCode);
                }
                return excludeReadonlyParts;
            }
            set
            {
                // Keeps the same start-then-call order as the getter.
                NXOpen.Utilities.JAM.StartCall();
                bool localexcludeReadonlyParts = value;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_ExcludeReadonlyParts(Tag, localexcludeReadonlyParts);
                if (errorCode != 0)
                {
                    // The exception surfaces after the native call has already been made with the
                    // new value.
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region GenerateCheckFlag
    
        /// <summary>
        /// Gets and sets generating check flags in parts switch setting.
        /// </summary>
        /// 
        /// <returns>true if Generate Checkflag is on</returns>
    
        public bool GenerateCheckFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool generateCheckFlag;
                // Reads the check flag switch from the native object identified by Tag.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateCheckFlag(Tag, out generateCheckFlag);
                if (errorCode != 0)
                {
                    // A nonzero code replaces the return value with an NXException built from that
                    // code.
                    throw NXException.Create(errorCode);
                }
                return generateCheckFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localgenerateCheckFlag = value;
                // Passes the caller's value unchanged; true and false are the only states this
                // setting has.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateCheckFlag(Tag, localgenerateCheckFlag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region GenerateLogFile
    
        /// <summary>
        /// Gets and sets generating Log file switch setting.
        /// </summary>
        /// 
        /// <returns>true if Generate Logfile is on</returns>
    
        public bool GenerateLogFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool generateLogFile;
                // Reads whether a log file is generated; the directory and mode are read through
                // their own properties.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_GenerateLogFile(Tag, out generateLogFile);
                if (errorCode != 0)
                {
                    // Failure is reported with the native code rather than a false value, so "off"
                    // and "unreadable" stay distinguishable.
                    throw NXException.Create(errorCode);
                }
                return generateLogFile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localgenerateLogFile = value;
                // Turning the log on here does not set LogFileDirectory or LogFileMode; each keeps
                // whatever value the native object already holds.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_GenerateLogFile(Tag, localgenerateLogFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region LogFileDirectory
    
        /// <summary>
        /// Gets and sets Log file directory setting.
        /// </summary>
        /// 
        /// <returns>The log file directory</returns>
    
        public string LogFileDirectory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The out value is a raw pointer to native text, not a managed string.
                System.IntPtr logFileDirectory;
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileDirectory(Tag, out logFileDirectory);
                if (errorCode != 0)
                {
                    // Throwing before conversion means a failed call never hands its pointer to
                    // ToStringFromLocale.
                    throw NXException.Create(errorCode);
                }
                // Converts the native text into a managed string using the locale conversion from
                // JAM, the counterpart of ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(logFileDirectory);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converts value into an unmanaged locale string before the call; a null value
                // goes to ToLocaleString as is, with no check in this code.
                System.IntPtr locallogFileDirectory = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Only the pointer crosses the boundary, so the converted text must stay allocated
                // until this call returns.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileDirectory(Tag, locallogFileDirectory);
                // Freed before the status check so the buffer is released whether the call
                // succeeded or not; moving this below the throw would skip it whenever errorCode
                // is nonzero.
                NXOpen.Utilities.JAM.FreeLocaleString(locallogFileDirectory);
                if (errorCode != 0)
                {
                    // By this point the converted buffer has already been released, so throwing
                    // leaves nothing of this call to clean up.
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region LogFileMode
    
        /// <summary>
        /// Gets and sets the log file mode.
        /// </summary>
        /// 
        /// <returns>the log file mode</returns>
    
        public NXOpen.Validate.ValidatorOptions.LogModeTypes LogFileMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.LogModeTypes logFileMode;
                // The mode is read as its enum integer, for example 1 arriving as LogPerPart.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_LogFileMode(Tag, out logFileMode);
                if (errorCode != 0)
                {
                    // A nonzero code means logFileMode is not returned, so callers never see a
                    // value the native side did not confirm.
                    throw NXException.Create(errorCode);
                }
                return logFileMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.LogModeTypes locallogFileMode = value;
                // Sends LogPerSession as 0 and LogPerPart as 1; any other integer cast to
                // LogModeTypes is passed through without a managed check.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_LogFileMode(Tag, locallogFileMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region ResultsAutoUpdate
    
        /// <summary>
        /// Gets and sets the automatic updating of results when checking switch setting.
        /// </summary>
        /// 
        /// <returns>true if Results Auto Update is on</returns>
    
        public bool ResultsAutoUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool autoUpdate;
                // The value comes back through the autoUpdate out parameter of the matching
                // import.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_ResultsAutoUpdate(Tag, out autoUpdate);
                if (errorCode != 0)
                {
                    // Reports the failure instead of returning a default of false.
                    throw NXException.Create(errorCode);
                }
                return autoUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localautoUpdate = value;
                // Writes the switch through the tag; nothing here triggers an update of results by
                // itself.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_ResultsAutoUpdate(Tag, localautoUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region SavePartFile
    
        /// <summary>
        /// Gets and sets the save part file mode.
        /// </summary>
        /// 
        /// <returns>the whether to save or not save the part whether it passes or fails the check or whether to save the part file if it passed the checking.</returns>
    
        public NXOpen.Validate.ValidatorOptions.SaveModeTypes SavePartFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.SaveModeTypes savePartFile;
                // Reads the three-way save mode, for example 2 arriving as AlwaysSave.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SavePartFile(Tag, out savePartFile);
                if (errorCode != 0)
                {
                    // On failure the caller gets an NXException instead of DoNotSave, which would
                    // be the enum's zero value.
                    throw NXException.Create(errorCode);
                }
                return savePartFile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.SaveModeTypes localsavePartFile = value;
                // The enum travels by value, so SaveIfPassed is sent as 1 and AlwaysSave as 2.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SavePartFile(Tag, localsavePartFile);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region SaveResultInPart
    
        /// <summary>
        /// Gets and sets the save validation result in part switch setting.
        /// </summary>
        /// 
        /// <returns>true if Save Result In Part is on</returns>
    
        public bool SaveResultInPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool saveResultInPart;
                // Reads the switch for saving the result in the part, which is separate from the
                // SavePartFile mode.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInPart(Tag, out saveResultInPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return saveResultInPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localsaveResultInPart = value;
                // Setting this does not change SavePartFile; the two are written through different
                // native entry points.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInPart(Tag, localsaveResultInPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region SaveResultInTeamcenter
    
        /// <summary>
        /// Gets and sets the upload result to Teamcenter setting.
        /// </summary>
        /// 
        /// <returns>whether to save the result or not save the result whether it passes or fails the check or whether to save the result if it passed the checking.</returns>
    
        public NXOpen.Validate.ValidatorOptions.SaveModeTypes SaveResultInTeamcenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.SaveModeTypes saveResultInTeamcenter;
                // Uses the same SaveModeTypes enum as SavePartFile, so both read back with the
                // same integer mapping.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SaveResultInTeamcenter(Tag, out saveResultInTeamcenter);
                if (errorCode != 0)
                {
                    // A failed read throws rather than returning DoNotSave, so a caller cannot
                    // mistake a failure for "do not save".
                    throw NXException.Create(errorCode);
                }
                return saveResultInTeamcenter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ValidatorOptions.SaveModeTypes localsaveResultInTeamcenter = value;
                // Sends the save mode as its integer, 0 to 2, exactly as SavePartFile does.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SaveResultInTeamcenter(Tag, localsaveResultInTeamcenter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region SkipChecking
    
        /// <summary>
        /// Gets and sets performing only load and save switch setting.
        /// </summary>
        /// 
        /// <returns>true if Skip Checking is on</returns>
    
        public bool SkipChecking
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool skipChecking;
                // Reads the skip checking switch through the object's tag.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipChecking(Tag, out skipChecking);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return skipChecking;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localskipChecking = value;
                // Writes only this switch; SkipCheckingDontLoadPart keeps its own value.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipChecking(Tag, localskipChecking);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region SkipCheckingDontLoadPart
    
        /// <summary>
        /// Gets and sets performing only save of loaded parts switch setting.
        /// </summary>
        /// 
        /// <returns>true if Skip Checking Dont Load Part is on</returns>
    
        public bool SkipCheckingDontLoadPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool skipCheckingDontLoadPart;
                // Reads the second skip switch, kept apart from SkipChecking in the native object.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipCheckingDontLoadPart(Tag, out skipCheckingDontLoadPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return skipCheckingDontLoadPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localskipCheckingDontLoadPart = value;
                // Writes only this switch; the managed code does not combine or compare it with
                // SkipChecking.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipCheckingDontLoadPart(Tag, localskipCheckingDontLoadPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region SkipOverriddenResultOption
    
        /// <summary>
        /// Gets and sets Skip overridden result option setting.
        /// </summary>
        /// 
        /// <returns>true if Skip Overridden Result Option is on</returns>
    
        public bool SkipOverriddenResultOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool skipOverriddenResult;
                // The local name skipOverriddenResult differs from the property name; the value is
                // the same flag.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_SkipOverriddenResultOption(Tag, out skipOverriddenResult);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return skipOverriddenResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localskipOverriddenResult = value;
                // Writes the overridden result switch through the object's tag.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_SkipOverriddenResultOption(Tag, localskipOverriddenResult);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region StopOnError
    
        /// <summary>
        /// Gets and sets stopping the checking upon checker error switch setting.
        /// </summary>
        /// 
        /// <returns>true if Stop On Error is on</returns>
    
        public bool StopOnError
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopOnError;
                // Reads the stop-on-error switch; it is independent of StopOnWarning.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnError(Tag, out stopOnError);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopOnError;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localstopOnError = value;
                // Setting this leaves StopOnWarning and TreatWarningAsFail as they were.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnError(Tag, localstopOnError);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region StopOnWarning
    
        /// <summary>
        /// Gets and sets stopping the checking upon checker warning switch setting.
        /// </summary>
        /// 
        /// <returns>true if Stop On Warning is on</returns>
    
        public bool StopOnWarning
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopOnWarning;
                // Reads the stop-on-warning switch through its own entry point.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_StopOnWarning(Tag, out stopOnWarning);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stopOnWarning;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localstopOnWarning = value;
                // Writes only the stop-on-warning switch.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_StopOnWarning(Tag, localstopOnWarning);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
    
        #region TreatWarningAsFail
    
        /// <summary>
        /// Gets and sets the treat warning as fail switch setting.
        /// </summary>
        /// 
        /// <returns>true if Treat Warning As Fail is on</returns>
    
        public bool TreatWarningAsFail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool treatWarningAsFail;
                // Reads whether warnings count as failures, a separate flag from StopOnWarning.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_get_TreatWarningAsFail(Tag, out treatWarningAsFail);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return treatWarningAsFail;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool localtreatWarningAsFail = value;
                // Writes the treat-warning-as-fail switch; no other setting is touched by this
                // call.
                int errorCode = JA_VALIDATE_VALIDATOR_OPTIONS_set_TreatWarningAsFail(Tag, localtreatWarningAsFail);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
            }
        }
        #endregion
        #endregion
    
        #region Methods
    
        #region Validate
    
        /// <summary>
        /// Returns whether the inputs to this part builder are valid
        /// </summary>
        /// <returns>result of validation</returns>
    
        public bool Validate()
    
        {
            // Same call order as the property accessors, so Validate can be mixed with them freely
            // in any sequence the native side accepts.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Asks the native builder behind Tag whether its inputs are valid; the answer comes
            // back in result and the call status in errorCode.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status throws, so a return of false always comes from a completed native
            // call, never from a failed one.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns the native answer unchanged; false means the inputs were judged invalid, not
            // that the call failed.
            return result;
        }
    
        #endregion
    
        #endregion
    
        #region Enum Definitions
    
        /// <summary>
        /// Represents the Log mode 
        /// </summary>
        public enum LogModeTypes
        {
            /// <summary>
            /// Represents Log per session
            /// </summary>
            LogPerSession,
    
            /// <summary>
            /// Represents Log per part
            /// </summary>
            LogPerPart,
    
        }
    
        /// <summary>
        /// Represents the display results mode 
        /// </summary>
        public enum ResultsDisplayModeTypes
        {
            /// <summary>
            /// Represents Always display
            /// </summary>
            AlwaysDisplay,
    
            /// <summary>
            /// Represents Display if not pass
            /// </summary>
            DisplayIfNotPass,
    
            /// <summary>
            /// Represents Do not display
            /// </summary>
            DoNotDisplay,
    
        }
    
        /// <summary>
        /// Represents the Save mode 
        /// </summary>
        public enum SaveModeTypes
        {
            /// <summary>
            /// Represents Do not save
            /// </summary>
            DoNotSave,
    
            /// <summary>
            /// Represents Save if passed
            /// </summary>
            SaveIfPassed,
    
            /// <summary>
            /// Represents Always save
            /// </summary>
            AlwaysSave,
    
        }
    
    
        #endregion
    }
}
