/*
 * Reads and writes the trace line display settings of one view by calling native drafting
 * functions with the tag of an owning ViewStyle. The settings fall into two groups: a gap switch
 * with its gap size, and matching color, font and width values for hidden and for visible trace
 * lines. Each property makes one native call, with the getter starting it with no argument and the
 * setter with "drafting", and a nonzero status becomes an NXException. Nothing is cached, so each
 * read returns what the native side holds at that moment, and managed code imposes no order on
 * writing the separate settings.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the trace line preferences of a view.
    /// </summary>
    public class TraceLinesViewStyle : NXRemotableObject, NXOpen.Preferences.ITraceLinesViewPreferences
    {
        /// <summary>
        /// Supplies the tag for every native call below. It is set only by the constructor and
        /// never reassigned in this class.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// Each setting has a get import and a set import, both taking the view's Tag directly. The
        /// getters return the value through an out parameter, and callers treat a zero int return
        /// as success.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_create_gaps_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_create_gaps_status(Tag view, [MarshalAs(UnmanagedType.I1)] out bool createGaps);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_create_gaps_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_create_gaps_status(Tag view, bool createGaps);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_gap_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_gap_size(Tag view, out double gapSize);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_gap_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_gap_size(Tag view, double gapSize);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_hidden_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_hidden_color(Tag view, out int hiddenColor);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_hidden_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_hidden_color(Tag view, int hiddenColor);

        /// <summary>
        /// Font and Width values cross to native code by value in their declared managed types, and
        /// these imports do no conversion. The managed and native definitions must therefore agree
        /// for a value to arrive unchanged.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_hidden_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_hidden_font(Tag view, out Font hiddenFont);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_hidden_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_hidden_font(Tag view, Font hiddenFont);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_hidden_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_hidden_width(Tag view, out Width hiddenWidth);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_hidden_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_hidden_width(Tag view, Width hiddenWidth);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_visible_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_visible_color(Tag view, out int visibleColor);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_visible_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_visible_color(Tag view, int visibleColor);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_visible_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_visible_font(Tag view, out Font visibleFont);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_visible_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_visible_font(Tag view, Font visibleFont);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_visible_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_get_visible_width(Tag view, out Width visibleWidth);

        [DllImport ("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_visible_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_STYLE_set_visible_width(Tag view, Width visibleWidth);


        /// <summary>
        /// A null owner is not rejected here, but any later property access then throws a
        /// NullReferenceException when Tag dereferences it.
        /// </summary>
        protected internal TraceLinesViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            // Reads the owner's current Tag on every access, so this object always targets the
            // same view as its ViewStyle.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents whether or not gaps are created at the end of existing curves
        /// </summary>
        public bool CreateGapsStatus
        {
            get
            {
                // Getters here pass no argument to StartCall while setters pass "drafting"; new
                // members should keep that split to match the existing ones.
                NXOpen.Utilities.JAM.StartCall();

                bool createGaps;
                // The gap switch and GapSize are separate native settings, so reading one says
                // nothing about the other.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_create_gaps_status(Tag, out createGaps);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return createGaps;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                bool createGaps = value;
                // Switching gaps on or off does not touch GapSize on the managed side, so a size
                // set earlier is kept as it was.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_create_gaps_status(Tag,
                createGaps);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents the size of the gap at the end of existing 
        /// <br> cures.</br>
        /// </summary>
        public double GapSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double gapSize;
                // The size is returned exactly as the native side stores it; no unit conversion or
                // rounding happens here.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_gap_size(Tag, out gapSize);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return gapSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                double gapSize = value;
                // No check for zero or negative sizes is made in managed code, and the size is
                // written even while CreateGapsStatus is false. The native setter alone decides
                // whether to accept it.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_gap_size(Tag,
                gapSize);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents Hidden Trace Color.
        /// </summary>
        public int HiddenColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int hiddenColor;
                // Hidden and visible colors use separate native functions, so reading or writing
                // one never changes the other; to give both kinds of trace line the same look, set
                // both.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_hidden_color(Tag, out hiddenColor);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return hiddenColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                int hiddenColor = value;
                // The int color goes to native code unchanged. An out-of-range number is not
                // caught here and can only come back as an NXException from the returned status.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_hidden_color(Tag,
                hiddenColor);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents Hidden Trace Font.
        /// </summary>
        public Font HiddenFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Font hiddenFont;
                // The Font comes straight from the out parameter in its managed type, with no
                // lookup through the object manager as tag-based values need.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_hidden_font(Tag, out hiddenFont);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return hiddenFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                Font hiddenFont = value;
                // A Font value that the native side refuses causes a nonzero status, which is
                // thrown before the setter returns.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_hidden_font(Tag,
                hiddenFont);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents Hidden Trace Width.
        /// </summary>
        public Width HiddenWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Width hiddenWidth;
                // Like HiddenFont, the Width comes back directly from the out parameter with no
                // conversion.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_hidden_width(Tag, out hiddenWidth);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return hiddenWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                Width hiddenWidth = value;
                // Changing the hidden width leaves VisibleWidth alone, since each is written by
                // its own native function.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_hidden_width(Tag,
                hiddenWidth);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents Visible Trace Color.
        /// </summary>
        public int VisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int visibleColor;
                // Mirrors HiddenColor but reads the visible trace setting, which is stored apart
                // from the hidden one.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_visible_color(Tag, out visibleColor);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return visibleColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                int visibleColor = value;
                // As with the hidden color, no range check happens here; the int is forwarded
                // exactly as given.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_visible_color(Tag,
                visibleColor);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents Visible Trace Font.
        /// </summary>
        public Font VisibleFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Font visibleFont;
                // Read fresh from native code on each access, so a font changed elsewhere shows up
                // at once.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_visible_font(Tag, out visibleFont);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return visibleFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                Font visibleFont = value;
                // Written independently of HiddenFont; setting the visible font never changes the
                // hidden one.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_visible_font(Tag,
                visibleFont);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
        
        /// <summary>
        /// Represents Visible Trace Line Width.
        /// </summary>
        public Width VisibleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Width visibleWidth;
                // Returns the visible trace width as stored natively, in the same Width type the
                // hidden setting uses.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_get_visible_width(Tag, out visibleWidth);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
                return visibleWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                
                Width visibleWidth = value;
                // The last setter follows the same pattern: begin the call with "drafting",
                // forward the value unchanged, and throw an NXException on a nonzero status.
                int __fail_jump_tag__ = JA_TRC_LN_VIEW_STYLE_set_visible_width(Tag,
                visibleWidth);

                if (__fail_jump_tag__ != 0)
                    throw NXException.Create(__fail_jump_tag__);
            }
        }
    }
}
