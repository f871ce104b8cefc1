/*
 * Exposes per-view thread drawing settings as properties that forward to exports of the libdraw
 * native library, passing the owning ViewPreferences' Tag on every call so each read or write
 * targets that one view. Nothing is cached: getters return what native code reports at call time
 * and setters write straight through. Each accessor calls JAM.StartCall, with "drafting" in
 * setters and no argument in getters, then JAM.SetLicenseContext, then the native function, and
 * throws the NXException built from any nonzero status. The class also declares
 * IThreadsViewPreferences.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Threads view preferences<br /> 
    /// 
    /// To create a new instance of this class, use <see cref="NXOpen.Preferences.ViewPreferences.Threads">NXOpen.Preferences.ViewPreferences.Threads</see><br /> 
    /// </summary>
    public class ThreadsViewPreferences : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IThreadsViewPreferences
    {
        /// <summary>
        /// Supplies the view tag: Tag reads it on every access, so each setting is read or stored
        /// against whatever tag the owner reports at that moment.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Every export here takes the view's Tag first, so one native function serves any view;
        /// the double written through out is used only when the status is zero.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_minimum_pitch_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_get_minimum_pitch_field( NXOpen.Tag view, out double minimumPitchField);

        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_minimum_pitch_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_set_minimum_pitch_field( NXOpen.Tag view, double minimumPitchField);

        /// <summary>
        /// The color travels as a plain int in both directions, with no translation in this class.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_override_visible_thread_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_get_override_visible_thread_color( NXOpen.Tag view, out int overrideVisibleThreadColor);

        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_override_visible_thread_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_set_override_visible_thread_color( NXOpen.Tag view, int overrideVisibleThreadColor);

        /// <summary>
        /// MarshalAs U1 reads the native flag as one byte, zero giving false and any nonzero byte
        /// giving true.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_render_true_hidden_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_get_render_true_hidden_line( NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)]out bool renderTrueHiddenLine);

        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_render_true_hidden_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_set_render_true_hidden_line( NXOpen.Tag view, bool renderTrueHiddenLine);

        /// <summary>
        /// The option value is an int this class passes through unchanged in both directions,
        /// without reading its meaning.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_get_threads_standard_option_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_get_threads_standard_option_data( NXOpen.Tag view, out int threadsStandardOptionData);

        [DllImport("libdraw", EntryPoint = "XJA_THDS_VIEW_PREF_set_threads_standard_option_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_THDS_VIEW_PREF_set_threads_standard_option_data( NXOpen.Tag view, int threadsStandardOptionData);
    

        /// <summary>
        /// Creates an instance of the Threads view preferences.
        /// </summary>
        protected internal ThreadsViewPreferences(ViewPreferences owner)
        {
            // owner has to be non-null; a null owner is stored as is, and every property then
            // throws NullReferenceException when it reads Tag.
            m_owner = owner;
        }


        /// <summary>
        /// Returns the tag of the owning <see cref="NXOpen.Preferences.ViewPreferences">NXOpen.Preferences.ViewPreferences</see> <br /> 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Read afresh on every access, which makes each property's native call target the
                // owner's current tag.
                return m_owner.Tag;
            }
        }


        /// <summary> 
        /// Initializes the <c>wrap</c> <strong>NXRemotableObject</strong>.
        /// </summary>
        /// <returns>No return value.</returns>
        internal void initialize()
        {
            // Only forwards to the NXRemotableObject setup; the class has no state of its own to
            // prepare beyond m_owner.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the minimum pitch field for creation of threads.<br /> 
        /// </summary>
        public double MinimumPitchField
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumPitchField;
                // Tag is evaluated here, reading m_owner.Tag just before the native call for this
                // view.
                int result = JA_THDS_VIEW_PREF_get_minimum_pitch_field(Tag, out minimumPitchField);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return minimumPitchField;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check on the pitch: zero or negative values reach native code, and only
                // its status decides whether an exception follows.
                double minimumPitchField = value;
                int ex = JA_THDS_VIEW_PREF_set_minimum_pitch_field(Tag, minimumPitchField);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the color threads must be overridden with in this view <br /> 
        /// </summary>
        public int OverrideVisibleThreadColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int overrideVisibleThreadColor;
                // The color is returned only when result is zero; otherwise the throw discards it.
                int result = JA_THDS_VIEW_PREF_get_override_visible_thread_color(Tag, out overrideVisibleThreadColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideVisibleThreadColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int overrideVisibleThreadColor = value;
                // The color is stored for this view only, because the call carries this owner's
                // Tag.
                int ex = JA_THDS_VIEW_PREF_set_override_visible_thread_color(Tag, overrideVisibleThreadColor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether true hidden lines are shown for threads in this view <br /> 
        /// </summary>
        public bool RenderTrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool renderTrueHiddenLine;
                // A failing status throws before the flag is returned, so callers never see a
                // value from a failed read.
                int result = JA_THDS_VIEW_PREF_get_render_true_hidden_line(Tag, out renderTrueHiddenLine);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return renderTrueHiddenLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool renderTrueHiddenLine = value;
                // The flag is forwarded without change, and the view it affects is fixed by Tag.
                int ex = JA_THDS_VIEW_PREF_set_render_true_hidden_line(Tag, renderTrueHiddenLine);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Gets or sets the threads standard option data for this view <br /> 
        /// </summary>
        public int ThreadsStandardOptionData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int threadsStandardOptionData;
                // Returns the stored option value for this view exactly as the native side reports
                // it.
                int result = JA_THDS_VIEW_PREF_get_threads_standard_option_data(Tag, out threadsStandardOptionData);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return threadsStandardOptionData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int threadsStandardOptionData = value;
                // Any int is accepted and passed on; only a nonzero status from the native setter
                // raises an NXException.
                int ex = JA_THDS_VIEW_PREF_set_threads_standard_option_data(Tag, threadsStandardOptionData);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
