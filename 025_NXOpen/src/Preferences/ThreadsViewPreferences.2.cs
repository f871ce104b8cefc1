/*
 * Exposes threads-related drafting view settings as properties that read and write through native
 * entry points in libdraw. Every call passes the owning ViewPreferences' Tag, so each value
 * belongs to that owner's object. Getters call JAM.StartCall() and return the out value. Setters
 * call JAM.StartCall("drafting"), copy value into a local and send it. A nonzero status from any
 * native call is thrown as an NXException, and nothing is cached on the managed side, so every
 * read goes to the native layer.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the View Threads Preferences<br></br>
    /// To create new instances of this class, use <see cref="NXOpen.Preferences.ViewPreferences"/>
    /// </summary>
    public class ThreadsViewPreferences : NXRemotableObject, IThreadsViewPreferences
    {
        /// <summary>
        /// Supplies the Tag that every native call below receives. A null owner makes every
        /// property throw NullReferenceException when it reads Tag.
        /// </summary>
        private ViewPreferences m_owner;
        /// <summary>
        /// Unlike the texture imports, each of these takes the view Tag as its first argument, and
        /// the value is scoped to it.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_minimum_pitch_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_get_minimum_pitch_field(Tag view, out double minimumPitchField);
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_minimum_pitch_field", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_set_minimum_pitch_field(Tag view, double minimumPitchField);
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_override_visible_thread_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_get_override_visible_thread_color(Tag view, out int overrideVisibleThreadColor);
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_override_visible_thread_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_set_override_visible_thread_color(Tag view, int overrideVisibleThreadColor);
        /// <summary>
        /// The out bool is marshalled as one byte (U1). The matching setter uses default bool
        /// marshalling.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_render_true_hidden_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_get_render_true_hidden_line(Tag view, [MarshalAs(UnmanagedType.U1)] out bool renderTrueHiddenLine);
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_render_true_hidden_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_set_render_true_hidden_line(Tag view, bool renderTrueHiddenLine);
        /// <summary>
        /// The standard option crosses as a plain int, and no managed code checks its range.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_threads_standard_option_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_get_threads_standard_option_data(Tag view, out int threadsStandardOptionData);
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_threads_standard_option_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_THDS_VIEW_PREF_set_threads_standard_option_data(Tag view, int threadsStandardOptionData);
        /// <summary>
        /// Constructors are internal for this class. To create new instances, use the owning class. For example <see cref="NXOpen.Preferences.ViewPreferences"/>
        /// </summary>
        protected internal ThreadsViewPreferences(ViewPreferences owner)
        {
            // Stores the owner only, with no native call, so construction cannot raise a native
            // error.
            m_owner = owner;
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.Tag"/> associated with this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Fetched from the owner on each access, so it always reflects the owner's current
                // Tag.
                return (m_owner.Tag);
            }
        }
        /// <summary>
        /// Initializes the remoting of events
        /// </summary>
        internal void initialize()
        {
            // Forwards to NXRemotableObject's initialize, with nothing added here.
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the MinimumPitchField attribute
        /// </summary>
        public double MinimumPitchField
        {
            get
            {
                // Reads call StartCall with no argument; writes below pass "drafting".
                NXOpen.Utilities.JAM.StartCall();
                double minimumPitchField;
                // this.Tag is evaluated before the call, so a null owner fails here before any
                // native code runs.
                int errorCode = JA_THDS_VIEW_PREF_get_minimum_pitch_field(this.Tag, out minimumPitchField);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returned only when errorCode is zero. For example, native 0.5 with status 0
                // yields 0.5, while any nonzero status throws first.
                return minimumPitchField;
            }
            set
            {
                // Every setter in this class passes "drafting" to StartCall.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double minimumPitchField = value;
                // The double is forwarded unchecked, so NaN, zero or negative values reach the
                // native side, which can only refuse them through a nonzero status.
                int errorCode = JA_THDS_VIEW_PREF_set_minimum_pitch_field(this.Tag, minimumPitchField);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the OverrideVisibleThreadColor attribute
        /// </summary>
        public int OverrideVisibleThreadColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int overrideVisibleThreadColor;
                int errorCode = JA_THDS_VIEW_PREF_get_override_visible_thread_color(this.Tag, out overrideVisibleThreadColor);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return overrideVisibleThreadColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int overrideVisibleThreadColor = value;
                // The int color goes through as-is for the owner's Tag, and failure throws below.
                int errorCode = JA_THDS_VIEW_PREF_set_override_visible_thread_color(this.Tag, overrideVisibleThreadColor);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the RenderTrueHiddenLine attribute
        /// </summary>
        public bool RenderTrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renderTrueHiddenLine;
                // The out bool is read as a single byte for this view's Tag.
                int errorCode = JA_THDS_VIEW_PREF_get_render_true_hidden_line(this.Tag, out renderTrueHiddenLine);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return renderTrueHiddenLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool renderTrueHiddenLine = value;
                // Sent with default bool marshalling against the same Tag that the getter reads.
                int errorCode = JA_THDS_VIEW_PREF_set_render_true_hidden_line(this.Tag, renderTrueHiddenLine);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets or sets the ThreadsStandardOptionData attribute
        /// </summary>
        public int ThreadsStandardOptionData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int threadsStandardOptionData;
                // The raw int is returned unchanged after a zero status, and no mapping to named
                // options happens here.
                int errorCode = JA_THDS_VIEW_PREF_get_threads_standard_option_data(this.Tag, out threadsStandardOptionData);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                return threadsStandardOptionData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int threadsStandardOptionData = value;
                // Any int is forwarded, and rejection only appears as the NXException below.
                int errorCode = JA_THDS_VIEW_PREF_set_threads_standard_option_data(this.Tag, threadsStandardOptionData);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
