/*
 * Wraps the session's native journaling entry points for managed callers. Every public method and
 * accessor follows the same sequence: call JAM.StartCall and JAM.SetLicenseContext, convert any
 * string input to a native pointer, invoke one libpart entry point, release the converted
 * pointers, and throw an NXException when the returned status is non-zero. The only state held is
 * the owning Session, which also supplies the Tag. PlayDotNetJournal also copies two message
 * pointers from a native result struct into the public PlayDotNetJournalInformation value it
 * returns.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Gives access to recording, editing and playback of journals in the current session.
    ///</summary> 
    ///<sl_since>4.0.0</sl_since> 
    public  class JournalManager : NXOpen.Utilities.NXRemotableObject
    {
        ///<summary>
        /// Returned by <see cref="NXOpen.JournalManager.PlayDotNetJournal">JournalManager.PlayDotNetJournal</see>
        ///</summary> 
        [Serializable]
        public struct PlayDotNetJournalInformation
        {
            ///<summary>
            /// Error encountered in the journal(dotnet_author journals only)
            ///</summary> 
            ///<sl_since>4.0.1</sl_since> 
            public string ErrorMessage;

            ///<summary>
            /// Warning encountered in the journal(dotnet_author journals only)
            ///</summary> 
            ///<sl_since>4.0.1</sl_since> 
            public string WarningMessage;

            /// <summary>
            /// Builds a bracketed summary of both messages. For example, ErrorMessage "x" with a
            /// null WarningMessage gives "[ErrorMessage=x,WarningMessage=]", because
            /// StringBuilder.Append adds nothing for a null string.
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
            /// <summary>
            /// The parameters share the field names, so the this. qualifier is needed to assign the
            /// fields rather than the parameters themselves.
            /// </summary>
            public PlayDotNetJournalInformation(string ErrorMessage,string WarningMessage)
            {
                this.ErrorMessage=ErrorMessage;
                this.WarningMessage=WarningMessage;
            }
        } //PlayDotNetJournalInformation

        /// <summary>
        /// Native counterpart of PlayDotNetJournalInformation, filled through the out parameter of
        /// the PlayDotNetJournal import. A C# struct is laid out sequentially by default, so the
        /// field order here must match the native struct: error pointer first, then warning
        /// pointer.
        /// </summary>
        [Serializable]
        internal struct _PlayDotNetJournalInformation
        {
            public IntPtr errorMessage;
            public IntPtr warningMessage;
        } //_PlayDotNetJournalInformation

        #region Internal Constructor
        /// <summary>
        /// Stores the owning session. Tag reads from it, so a JournalManager built with a null
        /// owner throws NullReferenceException when Tag is read.
        /// </summary>
        protected internal JournalManager(Session owner)
        {
            this.m_owner=owner;
        }
        #endregion

        #region Wrapper Methods And Properties
        ///<summary>
        /// Returns the tag of this object. This is needed if you are creating a native sub class.
        ///</summary> 
        public NXOpen.Tag Tag
        {
            // The manager has no tag of its own and reports the session's tag instead.
            get { return m_owner.Tag; }
        }

        ///<summary>
        ///Used internally.
        ///</summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set only by the constructor and read only by Tag.
        /// </summary>
        private Session m_owner;
        #endregion

        /// <summary>
        /// Each import binds to an X-prefixed export in libpart with cdecl calling and ANSI
        /// strings, and returns an int status. Zero means success; the callers turn any other value
        /// into an NXException.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_InsertUserDefinedCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_InsertUserDefinedCode(IntPtr userDefinedCode);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_InsertComment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_InsertComment(IntPtr comment);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_PlayDotNetJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_PlayDotNetJournal(IntPtr filename, int numArguments, IntPtr[] arguments, out _PlayDotNetJournalInformation info);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_RecordJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_RecordJournal(IntPtr filename);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_StopRecordingJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_StopRecordingJournal();
        /// <summary>
        /// UnmanagedType.U1 makes the out bool a single byte written by native code, instead of the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_IsJournalRecording", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_get_IsJournalRecording([MarshalAs(UnmanagedType.U1)]out bool isJournalRecording);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_IsJournalRunning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_get_IsJournalRunning([MarshalAs(UnmanagedType.U1)]out bool isJournalRunning);
        /// <summary>
        /// The language value comes back directly as the managed enum, so the native integer values
        /// must match that enum's members.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_journal_language", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_get_journal_language(out Preferences.SessionUserInterface.JournalLanguageType languageType);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_PauseJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_get_PauseJournal([MarshalAs(UnmanagedType.U1)]out bool isJournalRunning);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_set_PauseJournal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_set_PauseJournal(bool isJournalRunning);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_get_PauseJournalingOfBlockStylerCalls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_get_PauseJournalingOfBlockStylerCalls([MarshalAs(UnmanagedType.U1)]out bool pauseBlockStylerCalls);
        [DllImport("libpart", EntryPoint = "XJA_JOURNAL_MANAGER_set_PauseJournalingOfBlockStylerCalls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOURNAL_MANAGER_set_PauseJournalingOfBlockStylerCalls(bool pauseBlockStylerCalls);

        ///<summary>
        /// This function allows you to insert user defined code into the journal session.
        /// The user defined code should be the exact syntax in the native journaling language.
        /// If the syntax is incorrect then it will report an error when attempting to play it back.
        ///</summary> 
        ///<param name="userDefinedCode"> text you wish to have insert </param> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>5.0.0</sl_since> 
        public void InsertUserDefinedCode(string userDefinedCode)
        {
            // StartCall and SetLicenseContext run before any argument is converted, and every
            // method here keeps that same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _userDefinedCode = JAM.ToLocaleString(userDefinedCode);
            int returnValue = JA_JOURNAL_MANAGER_InsertUserDefinedCode(_userDefinedCode);
            // The converted string is freed before the status is checked. The buffer is therefore
            // released on both the success and the failure path, since the throw happens
            // afterwards.
            JAM.FreeLocaleString(_userDefinedCode);
            if (returnValue != 0)
            {
                // NXException.Create maps the non-zero native status to the exception, so the
                // status value is the only failure detail available.
                throw NXException.Create(returnValue);
            }
        }

        ///<summary>
        /// This function allows you to insert a comment into the journal, the comment should not contain the comment characters '#',the comment token will be inserted for you.This comment is in the native journaling language syntax.
        ///</summary> 
        ///<param name="comment"> comment to insert </param> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>5.0.0</sl_since> 
        public void InsertComment(string comment)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _comment = JAM.ToLocaleString(comment);
            // The text goes across unchanged. The summary above says the native side inserts the
            // comment token itself.
            int returnValue = JA_JOURNAL_MANAGER_InsertComment(_comment);
            JAM.FreeLocaleString(_comment);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        ///<summary>
        /// This function will load and run a dotnet DLL or EXE generated by dotnet_author,optionally passing an array of strings into the journals Main entry point. The arguments param is optional and if not passed in it can be NULL!
        ///</summary> 
        ///<param name="filename"> filename of the dotnet DLL or EXE </param> 
        ///<param name="arguments"> array of strings to pass into the journals Main entry point,valid journals can take either no parameters (the entry point takes no params) or a single argument which is an array of one or more strings,errors will be generated if this param is not NULL when the journals entry point is parameterless and if it is NULL when the journal takes string array param!  </param> 
        ///<returns> any error or warning encountered </returns>
        ///<sl_since>4.0.1</sl_since> 
        public PlayDotNetJournalInformation PlayDotNetJournal(string filename, string[] arguments)
        {
            // This StartCall receives the single name "dotnet_author", unlike RecordJournal and
            // StopRecordingJournal, which pass three names, and the remaining members, which pass
            // none.
            JAM.StartCall("dotnet_author");
            JAM.SetLicenseContext();
            IntPtr _filename = JAM.ToLocaleString(filename);
            PlayDotNetJournalInformation returnValue;
            // The arguments array is converted element by element to native pointers. Its length
            // is passed separately because a native array carries no length.
            IntPtr[] _args = JAM.ToLocaleStringArray(arguments);
            _PlayDotNetJournalInformation info;
            // The count is taken from the managed array, not from _args. For example, null
            // arguments send 0 and {"a","b"} sends 2, which lets a parameterless journal be called
            // with no arguments.
            int SWIGWrapReturnValue = JA_JOURNAL_MANAGER_PlayDotNetJournal(_filename, arguments == null ? 0 : arguments.Length, _args, out info);
            JAM.FreeLocaleString(_filename);
            // Both converted inputs are freed before the status check, so a failed call releases
            // them too.
            JAM.FreeLocaleStringArray(_args);
            // On failure the exception is thrown before info is read, so none of its pointers are
            // converted.
            if (SWIGWrapReturnValue != 0)
            {
                throw NXException.Create(SWIGWrapReturnValue);
            }
            // The returned struct is filled field by field from the native pointers. Error and
            // warning text that the journal reports is returned as data, not thrown.
            returnValue.ErrorMessage = JAM.ToStringFromLocale(info.errorMessage);
            returnValue.WarningMessage = JAM.ToStringFromLocale(info.warningMessage);
            return returnValue;
        }

        ///<summary>
        /// This function tells the current session to start writing a journal with the name specified.The filename must be non-NULL and can be either a simple filename,a relative URL or an absolute URL.To end the recording of a journal call StopRecordingJournal.
        ///</summary> 
        ///<param name="filename"> journal filename </param> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>4.0.0</sl_since> 
        public void RecordJournal(string filename)
        {
            // Passes the same three names as StopRecordingJournal, so start and stop share one
            // StartCall setup.
            JAM.StartCall(new string[]{"dotnet_author", "c_p_p_author", "java_author"});
            JAM.SetLicenseContext();
            IntPtr _filename = JAM.ToLocaleString(filename);
            // The native side receives the filename as given. Simple, relative or absolute forms
            // are all passed through without being checked here.
            int returnValue = JA_JOURNAL_MANAGER_RecordJournal(_filename);
            JAM.FreeLocaleString(_filename);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        ///<summary>
        /// This function tells the current session to stop writing the journal
        ///</summary> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>4.0.0</sl_since> 
        public void StopRecordingJournal()
        {
            JAM.StartCall(new string[]{"dotnet_author", "c_p_p_author", "java_author"});
            JAM.SetLicenseContext();
            // Takes no arguments, so nothing needs to be converted or freed around the call.
            int returnValue = JA_JOURNAL_MANAGER_StopRecordingJournal();
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        ///<summary>
        /// Returns true if the current session is recording.
        ///</summary> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>5.0.0</sl_since> 
        public bool IsJournalRecording
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isJournalRecording;
                // The flag is valid only when the status is zero; otherwise the exception is
                // thrown before the flag is returned.
                int returnValue = JA_JOURNAL_MANAGER_get_IsJournalRecording(out _isJournalRecording);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return _isJournalRecording;
            }
        }

        ///<summary>
        /// Returns true if a journal is currently being played in the current session.
        ///</summary> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>4.0.0</sl_since> 
        public bool IsJournalRunning
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isJournalRunning;
                // Reports playback state, which is separate from the recording state returned by
                // IsJournalRecording.
                int returnValue = JA_JOURNAL_MANAGER_get_IsJournalRunning(out _isJournalRunning);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return _isJournalRunning;
            }
        }

        ///<summary>
        /// Returns the language in which the current session writes journals.
        ///</summary> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>4.0.1</sl_since> 
        public Preferences.SessionUserInterface.JournalLanguageType JournalLanguage
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Preferences.SessionUserInterface.JournalLanguageType _languageType;
                int returnValue = JA_JOURNAL_MANAGER_get_journal_language(out _languageType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return _languageType;
            }
        }

        ///<summary>
        /// Returns or sets whether journaling is paused.
        ///</summary> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>7.0.0</sl_since> 
        public bool PauseJournal
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isJournalRunning;
                // The local is named _isJournalRunning, but it holds the value returned by the
                // get_PauseJournal entry point.
                int returnValue = JA_JOURNAL_MANAGER_get_PauseJournal(out _isJournalRunning);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return _isJournalRunning;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The new pause value goes straight to native code. Nothing is cached on the
                // managed side, so the getter always asks the native side again.
                int returnValue = JA_JOURNAL_MANAGER_set_PauseJournal(value);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        ///<summary>
        /// Returns or sets whether journaling of calls made through BlockStyler dialogs is paused.
        ///</summary> 
        ///<exception cref="NXOpen.NXException"> if the function failed </exception>
        ///<sl_since>8.0.0</sl_since> 
        public bool PauseJournalingOfBlockStylerCalls
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _pauseBlockStylerCalls;
                // Covers only calls made through BlockStyler dialogs and is read independently of
                // PauseJournal.
                int returnValue = JA_JOURNAL_MANAGER_get_PauseJournalingOfBlockStylerCalls(out _pauseBlockStylerCalls);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return _pauseBlockStylerCalls;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Reading the getter straight after this setter succeeds goes to native code again
                // rather than echoing the value passed in.
                int returnValue = JA_JOURNAL_MANAGER_set_PauseJournalingOfBlockStylerCalls(value);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    } //JournalManager
}
