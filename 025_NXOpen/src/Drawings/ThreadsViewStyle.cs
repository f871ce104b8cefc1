/*
 * Reads and writes a view's thread display settings by calling native drafting functions with the
 * tag of an owning ViewStyle. The object keeps no tag of its own: Tag forwards to the owner, so
 * every property call reaches whatever that owner's Tag is at the moment of the call. Each getter
 * starts its call with no argument and each setter passes "drafting", then calls the matching
 * native function and throws an NXException on a nonzero status. Values pass through unconverted
 * and nothing is cached, so units, color numbers and option sums are interpreted only on the
 * native side.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the threads preferences of a view.
    /// </summary>
    public class ThreadsViewStyle : NXRemotableObject, NXOpen.Preferences.IThreadsViewPreferences
    {
        /// <summary>
        /// The ViewStyle whose tag every native call in this class uses. It is assigned only in the
        /// constructor and never reassigned here.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// These imports take the view's Tag directly rather than a pointer looked up through JAM,
        /// and callers treat a zero int return as success.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_get_minimum_pitch_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_get_minimum_pitch_field(Tag view, out double minimumPitchField);

        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_set_minimum_pitch_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_set_minimum_pitch_field(Tag view, double minimumPitchField);

        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_get_override_visible_thread_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_get_override_visible_thread_color(Tag view, out int overrideVisibleThreadColor);

        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_set_override_visible_thread_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_set_override_visible_thread_color(Tag view, int overrideVisibleThreadColor);

        /// <summary>
        /// The I1 marshalling reads the out bool back as a single byte.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_get_render_true_hidden_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_get_render_true_hidden_line(Tag view, [MarshalAs(UnmanagedType.I1)] out bool renderTrueHiddenLine);

        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_set_render_true_hidden_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_set_render_true_hidden_line(Tag view, bool renderTrueHiddenLine);

        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_get_threads_standard_option_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_get_threads_standard_option_data(Tag view, out int threadsStandardOptionData);

        [DllImport ("libdraw", EntryPoint = "XJA_THDS_VIEW_STYLE_set_threads_standard_option_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_THDS_VIEW_STYLE_set_threads_standard_option_data(Tag view, int threadsStandardOptionData);


        /// <summary>
        /// A null owner is accepted here, but any later property access then throws a
        /// NullReferenceException when Tag dereferences it.
        /// </summary>
        protected internal ThreadsViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            // The owner's Tag is read again on every access, so a change to the owner's Tag is
            // seen by the next call; no copy is taken at construction.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the pitch in inches or MMs used to filter threads
        /// </summary>
        public double MinimumPitchField
        {
            get
            {
                // Getters in this class pass no argument to StartCall while setters pass
                // "drafting"; keep that split when adding members so new ones match the existing
                // pairs.
                NXOpen.Utilities.JAM.StartCall();

                double minimumPitchField;
                // The value comes back exactly as the native side stores it. The summary allows
                // inches or millimetres and nothing is converted here, so the caller has to know
                // which unit applies.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_get_minimum_pitch_field(Tag, out minimumPitchField);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return minimumPitchField;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                double minimumPitchField = value;
                // Managed code does no range check, so a zero or negative pitch goes straight to
                // the native setter. A rejection shows up only as an NXException built from the
                // returned status.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_set_minimum_pitch_field(Tag,
                minimumPitchField);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents the thread display color
        /// </summary>
        public int OverrideVisibleThreadColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int overrideVisibleThreadColor;
                // The color is a plain int handed through unchanged; no mapping to a color object
                // takes place in this class.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_get_override_visible_thread_color(Tag, out overrideVisibleThreadColor);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return overrideVisibleThreadColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                int overrideVisibleThreadColor = value;
                // Writing updates only the native setting and nothing is cached in this object, so
                // the next read fetches the value from native code again.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_set_override_visible_thread_color(Tag,
                overrideVisibleThreadColor);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents whether invisible threads will draw dashed or solid
        /// </summary>
        public bool RenderTrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool renderTrueHiddenLine;
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_get_render_true_hidden_line(Tag, out renderTrueHiddenLine);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return renderTrueHiddenLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                bool renderTrueHiddenLine = value;
                // As with the other setters, a failed write throws before returning, so the caller
                // sees the exception instead of a silently ignored value.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_set_render_true_hidden_line(Tag,
                renderTrueHiddenLine);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents threads standards to be displayed in the view (sum of 
        /// Threads_Standards_Option_Data values)
        /// </summary>
        public int ThreadsStandardOptionData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int threadsStandardOptionData;
                // The result is one int that the summary describes as a sum of option values.
                // Splitting it into individual standards is left to the caller.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_get_threads_standard_option_data(Tag, out threadsStandardOptionData);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return threadsStandardOptionData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                int threadsStandardOptionData = value;
                // The sum is passed as is and managed code does not check it against any known
                // option values. An unsupported combination can only be refused by the native
                // setter, through a nonzero status.
                int __fail_jump_tag__ = JA_THDS_VIEW_STYLE_set_threads_standard_option_data(Tag,
                threadsStandardOptionData);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
    }
}
