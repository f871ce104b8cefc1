using System;
using NXOpen.Utilities;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using NXOpen;
using NXOpen.UF;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Handle to the journal services of one Session; every member forwards to a native libpart
    /// entry point and turns a nonzero status into an NXException.
    /// </summary>
    public class JournalManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning session; Tag reports its tag, so this object has no tag of its own.
        /// </summary>
        private Session m_owner;
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_InsertUserDefinedCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_InsertUserDefinedCode(IntPtr userDefinedCode);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_InsertComment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_InsertComment(IntPtr comment);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_PlayDotNetJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_PlayDotNetJournal(IntPtr filename, int numArguments, IntPtr[] arguments, out _PlayDotNetJournalInformation info);
        /// <summary>
        /// Result handed back by PlayDotNetJournal, holding the error and warning text the played
        /// journal produced.
        /// </summary>
        [System.Serializable]
        public struct PlayDotNetJournalInformation
        {
            public string ErrorMessage;

            public string WarningMessage;

            /// <summary>
            /// Produces "[ErrorMessage=...,WarningMessage=...]"; a null field is appended as
            /// nothing, so two null messages give "[ErrorMessage=,WarningMessage=]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("ErrorMessage=");
                sb.Append(ErrorMessage);
                sb.Append(",WarningMessage=");
                sb.Append(WarningMessage);
                sb.Append("]");
                return sb.ToString();
            }

            public PlayDotNetJournalInformation(string ErrorMessage, string WarningMessage)
            {
                this.ErrorMessage = ErrorMessage;
                this.WarningMessage = WarningMessage;
            }
        }

        /// <summary>
        /// Marshaling layout only; it stays internal so callers see managed strings through
        /// PlayDotNetJournalInformation instead.
        /// </summary>
        [System.Serializable]
        internal struct _PlayDotNetJournalInformation
        {
            public System.IntPtr errorMessage;

            public System.IntPtr warningMessage;
        }
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_RecordJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_RecordJournal(IntPtr filename);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_StopRecordingJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_StopRecordingJournal();
        /// <summary>
        /// U1 marshals the native result as a one-byte boolean; without it the default four-byte
        /// Win32 BOOL layout would be assumed.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_IsJournalRecording", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_get_IsJournalRecording([MarshalAs(UnmanagedType.U1)] out bool isJournalRecording);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_IsJournalRunning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_get_IsJournalRunning([MarshalAs(UnmanagedType.U1)] out bool isJournalRunning);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_journal_language", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_get_journal_language(out NXOpen.Preferences.SessionUserInterface.JournalLanguageType languageType);
        /// <summary>
        /// The out parameter carries the pause state, despite its name.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_PauseJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_get_PauseJournal([MarshalAs(UnmanagedType.U1)] out bool isJournalRunning);
        /// <summary>
        /// Without a MarshalAs attribute this bool is passed as a four-byte Win32 BOOL, unlike the
        /// one-byte getters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_set_PauseJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_set_PauseJournal(bool isJournalRunning);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_PauseJournalingOfBlockStylerCalls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_get_PauseJournalingOfBlockStylerCalls([MarshalAs(UnmanagedType.U1)] out bool pauseBlockStylerCalls);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_set_PauseJournalingOfBlockStylerCalls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_JOURNAL_MANAGER_set_PauseJournalingOfBlockStylerCalls(bool pauseBlockStylerCalls);
        /// <summary>
        ///  This is an internal constructor.
        ///</summary>
        protected internal JournalManager(Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /**
            <summary>
            Inserts computer readable code into the journal.
            </summary>
            <param name="userDefinedCode">
            The code to place into the journal.
            </param>
            */
        public void InsertUserDefinedCode(System.String userDefinedCode)
        {
            // StartCall is made before any marshaling, so it runs for every call, including one
            // that later fails.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr userDefinedCodeStr = JAM.ToLocaleString(userDefinedCode);
            int __result = JA_JOURNAL_MANAGER_InsertUserDefinedCode(userDefinedCodeStr);
            // Freed before the status check so the native copy does not leak when the call throws.
            JAM.FreeLocaleString(userDefinedCodeStr);
            if (__result != 0) throw NXException.Create(__result);
        }
        /**
            <summary>
            Inserts a comment into the journal.
            </summary>
            <param name="comment">
            The comment to place into the journal.
            </param>
            */
        public void InsertComment(System.String comment)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr commentStr = JAM.ToLocaleString(comment);
            int __result = JA_JOURNAL_MANAGER_InsertComment(commentStr);
            JAM.FreeLocaleString(commentStr);
            if (__result != 0) throw NXException.Create(__result);
        }
        /**
            <summary>
            Runs a NX dotnet journal as if run from the NX command line.
            </summary>
            <param name="filename">
            Absolute path to the journal containing the Dotnet code.
            </param>
            <param name="arguments">
            Arguments to be passed.
            </param>
            */
        public NXOpen.JournalManager.PlayDotNetJournalInformation PlayDotNetJournal(System.String filename, System.String[] arguments)
        {
            // Unlike the insert methods, this call passes "dotnet_author" to StartCall.
            NXOpen.Utilities.JAM.StartCall("dotnet_author");
            IntPtr filenameStr = JAM.ToLocaleString(filename);
            // Every field is assigned below before the return, so this struct local needs no
            // initializer.
            JournalManager.PlayDotNetJournalInformation __currentOutput;
            IntPtr[] arguments_marshaled = JAM.ToLocaleStringArray(arguments);
            // Native mirror of PlayDotNetJournalInformation: it holds raw string pointers, so its
            // field order must match what XJA_JOURNAL_MANAGER_PlayDotNetJournal writes.
            _PlayDotNetJournalInformation info__marshaled;
            // arguments.Length is read before any null check, so a null array throws
            // NullReferenceException here, after filenameStr and arguments_marshaled were
            // allocated and before they are freed; an empty array passes a count of zero.
            int __result = JA_JOURNAL_MANAGER_PlayDotNetJournal(filenameStr, arguments.Length, arguments_marshaled, out info__marshaled);
            // Both native strings are freed right after the call and before the result is checked,
            // so a nonzero result still releases the marshaled filename and arguments.
            JAM.FreeLocaleString(filenameStr);
            JAM.FreeLocaleStringArray(arguments_marshaled);
            // On a nonzero result the out structure is never read, so the caller gets an
            // NXException and no error or warning text.
            if (__result != 0) throw NXException.Create(__result);
            // The native side reports messages as pointers in the locale encoding; they are turned
            // into managed strings only after the call succeeded.
            __currentOutput.ErrorMessage = JAM.ToStringFromLocale(info__marshaled.errorMessage);
            __currentOutput.WarningMessage = JAM.ToStringFromLocale(info__marshaled.warningMessage);
            return __currentOutput;
        }
        /**
            <summary>
            Turns on journaling after first opening the journal a file with the 
            option to add to it if it already exists.  The journal 
            will NOT journal anything that was done before journaling was
            turned on. Therefore if a part file was already open when the 
            journal was started, the user will need to save the part,
            then close the part, and then re-open the part in order to 
            journal the operations needed to recreate the part in the 
            journal.
            </summary>
            <param name="filename">
            Name of the journal file for journal to record.
            </param>
            */
        public void RecordJournal(System.String filename)
        {
            // Passes the three author names "dotnet_author", "c_p_p_author" and "java_author" to
            // StartCall; StopRecordingJournal passes the same three.
            NXOpen.Utilities.JAM.StartCall("dotnet_author", "c_p_p_author", "java_author");
            IntPtr filenameStr = JAM.ToLocaleString(filename);
            int __result = JA_JOURNAL_MANAGER_RecordJournal(filenameStr);
            // Freed before the status check so a failed start of recording does not leak the
            // filename.
            JAM.FreeLocaleString(filenameStr);
            if (__result != 0) throw NXException.Create(__result);
        }
        /**
            <summary>
            Turns off journaling after it has been turned on using 
            <see cref="NXOpen.JournalManager.RecordJournal(System.String)">RecordJournal</see>
            .
            </summary>
            */
        public void StopRecordingJournal()
        {
            NXOpen.Utilities.JAM.StartCall("dotnet_author", "c_p_p_author", "java_author");
            int __result = JA_JOURNAL_MANAGER_StopRecordingJournal();
            if (__result != 0) throw NXException.Create(__result);
        }
        /**
            <summary>
            Determines if NX is currently journal recording.
            </summary>
            */
        public bool IsJournalRecording
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isJournalRecording;
                int __result = JA_JOURNAL_MANAGER_get_IsJournalRecording(out isJournalRecording);
                if (__result != 0) throw NXException.Create(__result);
                return isJournalRecording;
            }
        }
        /**
            <summary>
            Determines if NX is currently running a journal.
            </summary>
            */
        public bool IsJournalRunning
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isJournalRunning;
                int __result = JA_JOURNAL_MANAGER_get_IsJournalRunning(out isJournalRunning);
                if (__result != 0) throw NXException.Create(__result);
                return isJournalRunning;
            }
        }
        /**
            <summary>
            Gets the language type of the journal file that is currently being 
            recorded.
            </summary>
            */
        public NXOpen.Preferences.SessionUserInterface.JournalLanguageType JournalLanguage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.SessionUserInterface.JournalLanguageType languageType;
                int __result = JA_JOURNAL_MANAGER_get_journal_language(out languageType);
                if (__result != 0) throw NXException.Create(__result);
                return languageType;
            }
        }
        /**
            <summary>
            Used to pause or start journaling of actions.
            </summary>
            */
        public bool PauseJournal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local is named isJournalRunning but holds the pause flag from the native
                // getter.
                bool isJournalRunning;
                int __result = JA_JOURNAL_MANAGER_get_PauseJournal(out isJournalRunning);
                if (__result != 0) throw NXException.Create(__result);
                return isJournalRunning;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A nonzero result throws, so a failed set leaves no way to tell from here whether
                // the pause state changed.
                int __result = JA_JOURNAL_MANAGER_set_PauseJournal(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /**
            <summary>
            Used to pause or start journaling of block styler calls. Block styler calls are only journaled when debug journaling is turned on.  The default for this property is false.
            </summary>
            */
        public bool PauseJournalingOfBlockStylerCalls
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pauseBlockStylerCalls;
                int __result = JA_JOURNAL_MANAGER_get_PauseJournalingOfBlockStylerCalls(out pauseBlockStylerCalls);
                if (__result != 0) throw NXException.Create(__result);
                return pauseBlockStylerCalls;
            }
            set
            {
                // Same pattern as the pause setter: StartCall, native set, then throw on a nonzero
                // result.
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_JOURNAL_MANAGER_set_PauseJournalingOfBlockStylerCalls(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
