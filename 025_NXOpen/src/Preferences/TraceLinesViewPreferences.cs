/*
 * Reads and writes the trace-line settings of a drawing: whether gaps are created, the gap size,
 * and the colour, font and width used for hidden and for visible edges. Each property access makes
 * one native call into libdraw. It passes the Tag borrowed from the owning ViewPreferences, and
 * that Tag is in turn the part's Tag. Any nonzero return code becomes an NXException. Nothing is
 * cached, so every read reports the current native value and every write goes straight through.
 * Getters call JAM.StartCall with no argument and setters pass "drafting"; both then call
 * JAM.SetLicenseContext before the native call.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using JAM = NXOpen.Utilities.JAM;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the drafting trace lines view preferences
    /// </summary>
    
    public class TraceLinesViewPreferences : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.ITraceLinesViewPreferences
    {
        /// <summary>
        /// Supplies the Tag for every call. The constructor stores it without a null check, so a
        /// null owner only shows up as a NullReferenceException the first time Tag is read.
        /// </summary>
        ViewPreferences m_owner;    // Parent object
        

        /// <summary>
        /// All libdraw entry points here use the cdecl convention and return an int that the
        /// callers treat as success only when it is 0. Each takes the view Tag first, and each
        /// getter returns its value through an out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_create_gaps_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_create_gaps_status(Tag view, [MarshalAs(UnmanagedType.U1)]out bool createGaps);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_create_gaps_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_create_gaps_status(Tag view, bool createGaps);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_gap_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_gap_size(Tag view, out double gapSize);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_gap_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_gap_size(Tag view, double gapSize);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_hidden_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_hidden_color(Tag view, out int hiddenColor);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_hidden_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_hidden_color(Tag view, int hiddenColor);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_hidden_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_hidden_font(Tag view, out Font hiddenFont);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_hidden_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_hidden_font(Tag view, Font hiddenFont);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_hidden_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_hidden_width(Tag view, out Width hiddenWidth);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_hidden_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_hidden_width(Tag view, Width hiddenWidth);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_visible_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_visible_color(Tag view, out int visibleColor);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_visible_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_visible_color(Tag view, int visibleColor);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_visible_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_visible_font(Tag view, out Font visibleFont);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_visible_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_visible_font(Tag view, Font visibleFont);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_visible_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_get_visible_width(Tag view, out Width visibleWidth);
        
        [DllImport("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_visible_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_TRC_LN_VIEW_PREF_set_visible_width(Tag view, Width visibleWidth);
        
        /// <summary>
        /// This constructor is not meant for public use, was
        /// added only to resolve compilation issues
        /// </summary>
        protected internal TraceLinesViewPreferences(ViewPreferences owner)
        {
            // Only records the owner. ViewPreferences.initialize constructs this object and then
            // immediately calls initialize on it.
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the Tag of this Preferences object
        /// </summary>
        public Tag Tag
        {
            // Not stored locally: the owner's Tag is re-read on every access. So all these
            // settings address ViewPreferences.Tag, which in turn is the owning Part's Tag.
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            // Only runs base setup, since this class owns no child objects.
            base.initialize();
        }
        //----Package methods ------------------------------
        /// <summary>
        /// Preference indicating whether gaps are added to the plotted lines
        /// representing reflective, shiny or transparent visible object edges.
        /// </summary>
        public bool CreateGapsStatus
        {
            get
            {
                // Every accessor in this class follows four steps: start the call, set the licence
                // context, call native with Tag, and throw NXException.Create(ret) for a nonzero
                // ret. Getters start the call without an argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out parameter forces the native call to write this before it is read. The
                // throw on a nonzero ret means a value from a failed call is never returned.
                bool createGaps;
                int ret = JA_TRC_LN_VIEW_PREF_get_create_gaps_status(this.Tag, out createGaps);
                if (ret != 0) throw NXException.Create(ret);
                return createGaps;
            }
            set
            {
                // Setters pass "drafting" to StartCall, where the getters pass nothing.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool createGaps = value;
                int ret = JA_TRC_LN_VIEW_PREF_set_create_gaps_status(this.Tag, createGaps);
                // If the native set fails, the exception leaves the property holding whatever
                // value the native side keeps; no local copy exists to reset.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the gap size for the plotted lines representing
        /// reflective, shiny or transparent visible object edges where they overlap
        /// other such edges.
        /// </summary>
        public double GapSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double gapSize;
                // Reads the gap size fresh each time, so two reads may differ if another call
                // changed it in between.
                int ret = JA_TRC_LN_VIEW_PREF_get_gap_size(this.Tag, out gapSize);
                if (ret != 0) throw NXException.Create(ret);
                return gapSize;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double gapSize = value;
                // No sign or range test happens here: 0.0 or -1.0 both reach native code, and only
                // a nonzero ret makes the set fail.
                int ret = JA_TRC_LN_VIEW_PREF_set_gap_size(this.Tag, gapSize);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the color of the plotted lines representing
        /// reflective, shiny or transparent hidden object edges.
        /// </summary>
        public int HiddenColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int hiddenColor;
                // The colour comes back as the raw int the native side stores, with no mapping
                // applied.
                int ret = JA_TRC_LN_VIEW_PREF_get_hidden_color(this.Tag, out hiddenColor);
                if (ret != 0) throw NXException.Create(ret);
                return hiddenColor;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int hiddenColor = value;
                // Any int is accepted here; whether it is valid is decided only by the native
                // return code.
                int ret = JA_TRC_LN_VIEW_PREF_set_hidden_color(this.Tag, hiddenColor);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the font of the plotted lines representing
        /// reflective, shiny or transparent hidden object edges.
        /// </summary>
        public Font HiddenFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Font hiddenFont;
                // The Font value arrives by value through the out parameter, with no translation.
                int ret = JA_TRC_LN_VIEW_PREF_get_hidden_font(this.Tag, out hiddenFont);
                if (ret != 0) throw NXException.Create(ret);
                return hiddenFont;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font hiddenFont = value;
                // The Font passes through unchanged; a rejected value surfaces only as an
                // NXException built from ret.
                int ret = JA_TRC_LN_VIEW_PREF_set_hidden_font(this.Tag, hiddenFont);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the thickness of the plotted lines representing
        /// reflective, shiny or transparent hidden object edges.
        /// </summary>
        public Width HiddenWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Width hiddenWidth;
                // Hidden-edge width, read through its own entry point, separate from the
                // visible-edge width.
                int ret = JA_TRC_LN_VIEW_PREF_get_hidden_width(this.Tag, out hiddenWidth);
                if (ret != 0) throw NXException.Create(ret);
                return hiddenWidth;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width hiddenWidth = value;
                // The Width passes through unchanged and unchecked.
                int ret = JA_TRC_LN_VIEW_PREF_set_hidden_width(this.Tag, hiddenWidth);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the color of the plotted lines representing
        /// reflective, shiny or transparent visible object edges.
        /// </summary>
        public int VisibleColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int visibleColor;
                // The visible-edge accessors mirror the hidden ones but call separate entry
                // points, so setting a visible value goes through a different native call from the
                // hidden one.
                int ret = JA_TRC_LN_VIEW_PREF_get_visible_color(this.Tag, out visibleColor);
                if (ret != 0) throw NXException.Create(ret);
                return visibleColor;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int visibleColor = value;
                // As with HiddenColor, any int reaches native code, and only a nonzero ret throws.
                int ret = JA_TRC_LN_VIEW_PREF_set_visible_color(this.Tag, visibleColor);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the font of the plotted lines representing
        /// reflective, shiny or transparent visible object edges.
        /// </summary>
        public Font VisibleFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Font visibleFont;
                int ret = JA_TRC_LN_VIEW_PREF_get_visible_font(this.Tag, out visibleFont);
                if (ret != 0) throw NXException.Create(ret);
                return visibleFont;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font visibleFont = value;
                // The visible font is written independently of HiddenFont.
                int ret = JA_TRC_LN_VIEW_PREF_set_visible_font(this.Tag, visibleFont);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Preference indicating the thickness of the plotted lines representing
        /// reflective, shiny or transparent visible object edges.
        /// </summary>
        public Width VisibleWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Width visibleWidth;
                int ret = JA_TRC_LN_VIEW_PREF_get_visible_width(this.Tag, out visibleWidth);
                if (ret != 0) throw NXException.Create(ret);
                return visibleWidth;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width visibleWidth = value;
                // Last of the setters: same "drafting" start, licence step and nonzero-ret throw
                // as the others.
                int ret = JA_TRC_LN_VIEW_PREF_set_visible_width(this.Tag, visibleWidth);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
