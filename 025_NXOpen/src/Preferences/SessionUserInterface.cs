using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the User Interface preferences in a NX session
    ///  <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences" />
    ///  </para>
    /// </summary>
    public class SessionUserInterface : NXRemotableObject
    {
        private SessionPreferences m_owner;

        /// <summary>
        /// Journal language definition
        ///  
        ///  
        ///  Added in NX10.0.0
        /// </summary>
        public enum JournalLanguageType
        {
            /// <summary>
            /// Journal should be written in VB
            /// </summary>
            VisualBasic,

            /// <summary>
            /// Journal should be written in C++
            /// </summary>
            CPlusPlus,

            /// <summary>
            /// Journal should be written in Java
            /// </summary>
            Java,

            /// <summary>
            /// Journal should be written in C#
            /// </summary>
            Cs,

            /// <summary>
            /// Journal should be written in Python
            /// </summary>
            Python
        }

        /// <summary>
        /// Journal file format definition
        ///  
        ///  
        ///  Added in NX10.0.0
        /// </summary>
        public enum JournalFileFormatType
        {
            /// <summary>
            /// Journal will be recorded in ASCII
            /// </summary>
            Ascii,

            /// <summary>
            /// Journal will be recorded in Unicode
            /// </summary>
            Unicode,

            /// <summary>
            /// Journal will be recorded in Unicode Big Endian
            /// </summary>
            UnicodeBigEndian,

            /// <summary>
            /// Journal will be recorded in UTF-8
            /// </summary>
            Utf8
        }

        /// <summary>
        /// Native getters and setters below return zero on success and a nonzero status otherwise;
        /// the properties turn any nonzero status into an NXException. The getter marshals the bool
        /// as one byte (U1), so the native side must write exactly one byte here.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_SESSION_UI_PREFS_get_inset_menu_dialog_comments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESSION_UI_PREFS_get_inset_menu_dialog_comments(
            [MarshalAs(UnmanagedType.U1)]out bool insetMenuDialogComments);
        /// <summary>
        /// The setter passes the bool with default marshalling, unlike the one-byte form used by
        /// the matching getter; keep each signature as it is, or both sides change together.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_SESSION_UI_PREFS_set_inset_menu_dialog_comments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESSION_UI_PREFS_set_inset_menu_dialog_comments(
            bool insetMenuDialogComments);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order of
        /// JournalFileFormatType fixes the values the native side sees: Ascii is 0 and Utf8 is 3.
        /// Reordering or inserting members changes what is stored.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_SESSION_UI_PREFS_get_journal_file_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESSION_UI_PREFS_get_journal_file_format(
            out SessionUserInterface.JournalFileFormatType journalFileFormat);
        [DllImport ("libpartutils", EntryPoint = "XJA_SESSION_UI_PREFS_set_journal_file_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESSION_UI_PREFS_set_journal_file_format(
            SessionUserInterface.JournalFileFormatType journalFileFormat);

        /// <summary>
        /// JournalLanguageType is passed by its int value as well: VisualBasic is 0 and Python is
        /// 4. New languages must be appended, never inserted, so that existing values keep their
        /// meaning.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_SESSION_UI_PREFS_get_journal_language", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESSION_UI_PREFS_get_journal_language(
            out SessionUserInterface.JournalLanguageType language);
        [DllImport ("libpartutils", EntryPoint = "XJA_SESSION_UI_PREFS_set_journal_language", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_SESSION_UI_PREFS_set_journal_language(
            SessionUserInterface.JournalLanguageType language);

        // - Constructor
        /// <summary>
        /// Creates an instance of the SessionUserInterface.
        /// </summary>
        protected internal SessionUserInterface(SessionPreferences owner)
            
        {
            // The owner supplies the Tag, so this object has no native identity of its own and is
            // valid only as long as the owner is.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the unsigned integer tag referring to the object in NX
        /// </summary>
        public Tag Tag
        {
            // Every preferences object built from the same owner reports that owner's tag.
            get { return m_owner.Tag; }
        }
        internal void initialize ()
        {

            base.initialize();
        }
        /// <summary>
        /// Configures whether or not information from the Info window will be added to the
        ///  menu and dialog comments that are appended to the journal file
        /// </summary>
        public bool InsetMenuDialogComments
        {
            get
            {
                // StartCall runs before each native call. The out value is read only after the
                // status check, so a failed call never returns an unset value.
                NXOpen.Utilities.JAM.StartCall();
                bool insetMenuDialogComments;
                int __returnValue = JA_SESSION_UI_PREFS_get_inset_menu_dialog_comments(out insetMenuDialogComments);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return insetMenuDialogComments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A rejected value throws, so callers cannot tell an ignored setting from an
                // applied one by anything other than the exception.
                int __returnValue = JA_SESSION_UI_PREFS_set_inset_menu_dialog_comments(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures the format of the journal file.
        /// </summary>
        public SessionUserInterface.JournalFileFormatType JournalFileFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionUserInterface.JournalFileFormatType journalFileFormat;
                int __returnValue = JA_SESSION_UI_PREFS_get_journal_file_format(out journalFileFormat);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return journalFileFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No range check is done here; a cast integer outside the enum is handed straight
                // to the native side, which decides whether to return an error.
                int __returnValue = JA_SESSION_UI_PREFS_set_journal_file_format(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
        /// <summary>
        /// Configures the language of the journal file.
        /// </summary>
        public SessionUserInterface.JournalLanguageType JournalLanguage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SessionUserInterface.JournalLanguageType language;
                // The native side may return a number that has no named member, and it comes back
                // as that raw enum value without any check.
                int __returnValue = JA_SESSION_UI_PREFS_get_journal_language(out language);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return language;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_SESSION_UI_PREFS_set_journal_language(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
    }
}
